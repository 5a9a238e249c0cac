///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LanguageEntity. </summary>
	public class LanguageFields
	{
		/// <summary>Creates a new LanguageEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Id is built by passing LanguageFieldIndex.Id to EntityFieldFactory.Create and
			// casting the result to EntityField2, and each read repeats the call.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LanguageFieldIndex.Id);}		}

		/// <summary>Creates a new LanguageEntity.LanguageName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LanguageName
		{
			// LanguageName and CultureName are separate index members, so swapping the two
			// getters' arguments would swap the columns that queries use.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LanguageFieldIndex.LanguageName);}		}

		/// <summary>Creates a new LanguageEntity.CultureName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CultureName
		{
			// CultureName does no parsing or validation of culture text and only hands back the
			// factory's field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LanguageFieldIndex.CultureName);}		}

		/// <summary>Creates a new LanguageEntity.DefaultLanguage field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultLanguage
		{
			// DefaultLanguage is obtained the same way, and any factory exception reaches the
			// caller unchanged.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LanguageFieldIndex.DefaultLanguage);}		}

	}
}
