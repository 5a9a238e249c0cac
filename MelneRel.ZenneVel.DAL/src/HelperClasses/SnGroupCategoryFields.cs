///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SnGroupCategoryEntity</summary>
	public class SnGroupCategoryFields
	{
		/// <summary>Creates a new SnGroupCategoryFields object.</summary>
		public SnGroupCategoryFields()
		{
		}

		/// <summary>Creates a new SnGroupCategoryEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Each read builds a new field from the category index.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupCategoryFieldIndex.Id))); }
		}

		/// <summary>Creates a new SnGroupCategoryEntity.ApplicationId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ApplicationId
		{
			// ApplicationId and LanguageId together scope a category, so a lookup by Name or Slug
			// alone can match rows from other scopes.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupCategoryFieldIndex.ApplicationId))); }
		}

		/// <summary>Creates a new SnGroupCategoryEntity.LanguageId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LanguageId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupCategoryFieldIndex.LanguageId))); }
		}

		/// <summary>Creates a new SnGroupCategoryEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupCategoryFieldIndex.Name))); }
		}

		/// <summary>Creates a new SnGroupCategoryEntity.Slug field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Slug
		{
			// Slug is one of the columns a category lookup can filter on, together with Name.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupCategoryFieldIndex.Slug))); }
		}
	}
}
