///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ListItemLocalizationEntity. </summary>
	public class ListItemLocalizationFields
	{
		/// <summary>Creates a new ListItemLocalizationEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Id is created by EntityFieldFactory.Create with ListItemLocalizationFieldIndex.Id
			// and cast to EntityField2, and the class holds no state between reads.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(ListItemLocalizationFieldIndex.Id);}		}

		/// <summary>Creates a new ListItemLocalizationEntity.ListItemId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ListItemId
		{
			// ListItemId and LanguageId are separate getters, so a filter that needs both reads
			// each one once and makes two factory calls.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(ListItemLocalizationFieldIndex.ListItemId);}		}

		/// <summary>Creates a new ListItemLocalizationEntity.LanguageId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LanguageId
		{
			// LanguageId here belongs to ListItemLocalizationFieldIndex and is a different field
			// from DocumentFields.LanguageId.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(ListItemLocalizationFieldIndex.LanguageId);}		}

		/// <summary>Creates a new ListItemLocalizationEntity.ItemTitle field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemTitle
		{
			// ItemTitle adds no checks, and a null factory result passes through the cast
			// unchanged.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(ListItemLocalizationFieldIndex.ItemTitle);}		}

		/// <summary>Creates a new ListItemLocalizationEntity.ItemContent field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemContent
		{
			// ItemContent is cast like the others and throws InvalidCastException if the factory
			// returns another type.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(ListItemLocalizationFieldIndex.ItemContent);}		}

		/// <summary>Creates a new ListItemLocalizationEntity.ItemUrl field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemUrl
		{
			// ItemUrl only returns the factory's field and does no URL validation.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(ListItemLocalizationFieldIndex.ItemUrl);}		}

	}
}
