using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;


namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity PollAnswerEntity</summary>
	public class PollAnswerFields
	{
		/// <summary>Creates a new PollAnswerEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// Answers join to their poll through PollId, and their text lives in
			// PollAnswerLocalizationFields.
			get	{ return (EntityField2)EntityFieldFactory.Create(PollAnswerFieldIndex.Id);}
		}
		
		/// <summary>Creates a new PollAnswerEntity.PollId field instance</summary>
		public static EntityField2 PollId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PollAnswerFieldIndex.PollId);}
		}
		
		/// <summary>Creates a new PollAnswerEntity.Votes field instance</summary>
		public static EntityField2 Votes
		{
			// Votes is stored per answer, so the poll total is the sum of Votes over all rows
			// sharing a PollId, for example 3 + 5 + 2 = 10.
			get	{ return (EntityField2)EntityFieldFactory.Create(PollAnswerFieldIndex.Votes);}
		}
		
		/// <summary>Creates a new PollAnswerEntity.Color field instance</summary>
		public static EntityField2 Color
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PollAnswerFieldIndex.Color);}
		}
		
		/// <summary>Creates a new PollAnswerEntity.AnswerOrder field instance</summary>
		public static EntityField2 AnswerOrder
		{
			// Sort on AnswerOrder to show answers in their set sequence rather than in storage
			// order.
			get	{ return (EntityField2)EntityFieldFactory.Create(PollAnswerFieldIndex.AnswerOrder);}
		}
		
	}
}
