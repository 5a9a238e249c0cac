using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;


namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity PollAnswerLocalizationEntity</summary>
	public class PollAnswerLocalizationFields
	{
		/// <summary>Creates a new PollAnswerLocalizationEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// There is one row per answer and language, so PollAnswerId and LanguageId together
			// select a single Answer text.
			get	{ return (EntityField2)EntityFieldFactory.Create(PollAnswerLocalizationFieldIndex.Id);}
		}
		
		/// <summary>Creates a new PollAnswerLocalizationEntity.PollAnswerId field instance</summary>
		public static EntityField2 PollAnswerId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PollAnswerLocalizationFieldIndex.PollAnswerId);}
		}
		
		/// <summary>Creates a new PollAnswerLocalizationEntity.LanguageId field instance</summary>
		public static EntityField2 LanguageId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PollAnswerLocalizationFieldIndex.LanguageId);}
		}
		
		/// <summary>Creates a new PollAnswerLocalizationEntity.Answer field instance</summary>
		public static EntityField2 Answer
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PollAnswerLocalizationFieldIndex.Answer);}
		}
		
	}
}
