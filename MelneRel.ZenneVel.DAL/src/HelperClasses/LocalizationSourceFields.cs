///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LocalizationSourceEntity. </summary>
	public class LocalizationSourceFields
	{
		/// <summary>Creates a new LocalizationSourceEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Id comes from EntityFieldFactory.Create with LocalizationSourceFieldIndex.Id, cast
			// to EntityField2, and the static getter needs no instance.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LocalizationSourceFieldIndex.Id);}		}

		/// <summary>Creates a new LocalizationSourceEntity.LanguageId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LanguageId
		{
			// LanguageId here is a member of LocalizationSourceFieldIndex, so it differs from the
			// same-named getters in DocumentFields and ListItemLocalizationFields.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LocalizationSourceFieldIndex.LanguageId);}		}

		/// <summary>Creates a new LocalizationSourceEntity.Source field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Source
		{
			// Source is cast like the others, and a null factory result passes through unchanged.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LocalizationSourceFieldIndex.Source);}		}

		/// <summary>Creates a new LocalizationSourceEntity.ResourceKey field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ResourceKey
		{
			// ResourceKey does no key formatting or lookup and only hands back the factory's
			// field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LocalizationSourceFieldIndex.ResourceKey);}		}

		/// <summary>Creates a new LocalizationSourceEntity.Type field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type
		{
			// Inside this class the property name Type hides System.Type brought in by the using
			// directive, so code here must write System.Type to mean the framework type.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LocalizationSourceFieldIndex.Type);}		}

		/// <summary>Creates a new LocalizationSourceEntity.DateEntered field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateEntered
		{
			// DateEntered makes one factory call per read, so reuse across a query means caching
			// it in a local.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LocalizationSourceFieldIndex.DateEntered);}		}

		/// <summary>Creates a new LocalizationSourceEntity.DateModified field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateModified
		{
			// DateModified, the last getter, throws InvalidCastException only if the factory
			// returns a non-null object of another type.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LocalizationSourceFieldIndex.DateModified);}		}

	}
}
