using System;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LocalizationSourceEntity</summary>
	public class LocalizationSourceFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField object which represents the entity's Id field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// A new field object is built on every access; store it in a local when the same
			// configured field is needed in both a filter and a sort.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(LocalizationSourceFieldIndex.Id);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's LanguageId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LanguageId
		{
			// LanguageId together with ResourceKey is what a lookup for one localized entry
			// filters on.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(LocalizationSourceFieldIndex.LanguageId);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's Source field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Source
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(LocalizationSourceFieldIndex.Source);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's ResourceKey field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ResourceKey
		{
			// The cast to EntityField2 fails at run time if the factory returns a field of another
			// type for this index.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(LocalizationSourceFieldIndex.ResourceKey);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's Type field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type
		{
			// The property name Type hides System.Type inside this class; code here that needs the
			// framework type must qualify it.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(LocalizationSourceFieldIndex.Type);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's DateEntered field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateEntered
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(LocalizationSourceFieldIndex.DateEntered);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's DateModified field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateModified
		{
			// Adding or renaming a field means adding a matching LocalizationSourceFieldIndex
			// value, or this getter no longer compiles.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(LocalizationSourceFieldIndex.DateModified);}
		}
		
		#endregion
	}
}
