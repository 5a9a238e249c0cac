using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;


namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity PollEntity</summary>
	public class PollFields
	{
		/// <summary>Creates a new PollEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// The poll row holds no question text, which lives in PollLocalizationFields keyed by
			// PollId and LanguageId.
			get	{ return (EntityField2)EntityFieldFactory.Create(PollFieldIndex.Id);}
		}
		
		/// <summary>Creates a new PollEntity.Title field instance</summary>
		public static EntityField2 Title
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PollFieldIndex.Title);}
		}
		
		/// <summary>Creates a new PollEntity.DateModified field instance</summary>
		public static EntityField2 DateModified
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PollFieldIndex.DateModified);}
		}
		
		/// <summary>Creates a new PollEntity.UserId field instance</summary>
		public static EntityField2 UserId
		{
			// Combining UserId with ApplicationId limits results to one owner within one
			// application.
			get	{ return (EntityField2)EntityFieldFactory.Create(PollFieldIndex.UserId);}
		}
		
		/// <summary>Creates a new PollEntity.ApplicationId field instance</summary>
		public static EntityField2 ApplicationId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PollFieldIndex.ApplicationId);}
		}
		
	}
}
