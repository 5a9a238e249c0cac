using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;


namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity PrivacyLevelEntity</summary>
	public class PrivacyLevelFields
	{
		/// <summary>Creates a new PrivacyLevelEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// Id is the key that PrivacyLevelDefinition and SnAlbum refer to through their
			// PrivacyLevelId fields.
			get	{ return (EntityField2)EntityFieldFactory.Create(PrivacyLevelFieldIndex.Id);}
		}
		
		/// <summary>Creates a new PrivacyLevelEntity.PrivacyLevel field instance</summary>
		public static EntityField2 PrivacyLevel
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PrivacyLevelFieldIndex.PrivacyLevel);}
		}
		
		/// <summary>Creates a new PrivacyLevelEntity.Sort field instance</summary>
		public static EntityField2 Sort
		{
			// Sort gives the listing order of the levels and should be used instead of Id when
			// ordering them.
			get	{ return (EntityField2)EntityFieldFactory.Create(PrivacyLevelFieldIndex.Sort);}
		}
		
		/// <summary>Creates a new PrivacyLevelEntity.DateEntered field instance</summary>
		public static EntityField2 DateEntered
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PrivacyLevelFieldIndex.DateEntered);}
		}
		
		/// <summary>Creates a new PrivacyLevelEntity.DateModified field instance</summary>
		public static EntityField2 DateModified
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PrivacyLevelFieldIndex.DateModified);}
		}
		
		/// <summary>Creates a new PrivacyLevelEntity.Abrv field instance</summary>
		public static EntityField2 Abrv
		{
			// Abrv is a separate short form, so name-based lookups must choose between it and
			// PrivacyLevel.
			get	{ return (EntityField2)EntityFieldFactory.Create(PrivacyLevelFieldIndex.Abrv);}
		}
		
	}
}
