using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ListItemLocalizationEntity</summary>
	public class ListItemLocalizationFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField object which represents the entity's Id field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Each read calls the factory again rather than returning a cached field, so a caller
			// that sets an alias or expression on the result should keep that same instance for
			// the whole query.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ListItemLocalizationFieldIndex.Id);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's ListItemId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ListItemId
		{
			// The explicit cast to EntityField2 throws InvalidCastException if the factory ever
			// returns another IEntityField type for this index.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ListItemLocalizationFieldIndex.ListItemId);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's LanguageId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LanguageId
		{
			// Combine this with ListItemId in a filter to pick one translation of a list item.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ListItemLocalizationFieldIndex.LanguageId);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's ItemTitle field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemTitle
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ListItemLocalizationFieldIndex.ItemTitle);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's ItemContent field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemContent
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ListItemLocalizationFieldIndex.ItemContent);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's ItemUrl field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemUrl
		{
			// The index enum value must match the entity's field order, because the factory
			// creates the field by that index.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ListItemLocalizationFieldIndex.ItemUrl);}
		}
		
		#endregion
	}
}
