using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NewsCategoryLocalizationEntity</summary>
	public class NewsCategoryLocalizationFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField object which represents the entity's Id field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Each read asks the factory for a fresh field, so an alias set on one result must be
			// kept on that same instance.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryLocalizationFieldIndex.Id);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's NewsCategoryId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NewsCategoryId
		{
			// NewsCategoryId with LanguageId selects one translation of a category.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryLocalizationFieldIndex.NewsCategoryId);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's LanguageId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LanguageId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryLocalizationFieldIndex.LanguageId);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's Title field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Title
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryLocalizationFieldIndex.Title);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's Name field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			// Title and Name are separate fields; a filter or sort on one does not cover the
			// other.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryLocalizationFieldIndex.Name);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's Description field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
		{
			// The explicit cast throws InvalidCastException if the factory returns another field
			// type for this index.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryLocalizationFieldIndex.Description);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's Published field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Published
		{
			// Published lives on the translation, so a query for visible categories must filter
			// the per-language row, not the category row.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryLocalizationFieldIndex.Published);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's DateEntered field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateEntered
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryLocalizationFieldIndex.DateEntered);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's DateModified field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateModified
		{
			// DateEntered and DateModified are both exposed, so sorting by recent change needs
			// DateModified.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryLocalizationFieldIndex.DateModified);}
		}
		
		#endregion
	}
}
