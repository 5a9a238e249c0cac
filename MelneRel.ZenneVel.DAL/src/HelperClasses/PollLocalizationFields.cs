using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;


namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity PollLocalizationEntity</summary>
	public class PollLocalizationFields
	{
		/// <summary>Creates a new PollLocalizationEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// Question, VoteButtonText and TotalVotesTextTemplate are per-language texts, so
			// filter on PollId and LanguageId first.
			get	{ return (EntityField2)EntityFieldFactory.Create(PollLocalizationFieldIndex.Id);}
		}
		
		/// <summary>Creates a new PollLocalizationEntity.PollId field instance</summary>
		public static EntityField2 PollId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PollLocalizationFieldIndex.PollId);}
		}
		
		/// <summary>Creates a new PollLocalizationEntity.LanguageId field instance</summary>
		public static EntityField2 LanguageId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PollLocalizationFieldIndex.LanguageId);}
		}
		
		/// <summary>Creates a new PollLocalizationEntity.Question field instance</summary>
		public static EntityField2 Question
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PollLocalizationFieldIndex.Question);}
		}
		
		/// <summary>Creates a new PollLocalizationEntity.VoteButtonText field instance</summary>
		public static EntityField2 VoteButtonText
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PollLocalizationFieldIndex.VoteButtonText);}
		}
		
		/// <summary>Creates a new PollLocalizationEntity.TotalVotesTextTemplate field instance</summary>
		public static EntityField2 TotalVotesTextTemplate
		{
			// TotalVotesTextTemplate is a template, so the caller fills in the vote count before
			// showing it.
			get	{ return (EntityField2)EntityFieldFactory.Create(PollLocalizationFieldIndex.TotalVotesTextTemplate);}
		}
		
	}
}
