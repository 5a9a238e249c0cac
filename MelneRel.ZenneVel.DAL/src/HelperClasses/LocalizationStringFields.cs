///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LocalizationStringEntity. </summary>
	public class LocalizationStringFields
	{
		/// <summary>Creates a new LocalizationStringEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Id is produced by passing LocalizationStringFieldIndex.Id to
			// EntityFieldFactory.Create and casting to EntityField2, and nothing is cached.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LocalizationStringFieldIndex.Id);}		}

		/// <summary>Creates a new LocalizationStringEntity.Data field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Data
		{
			// Data here comes from LocalizationStringFieldIndex, so it is a different field from
			// LocalizationBinaryFields.Data despite the shared name.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LocalizationStringFieldIndex.Data);}		}

		/// <summary>Creates a new LocalizationStringEntity.DateEntered field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateEntered
		{
			// DateEntered adds no default value, and a null factory result passes through the cast
			// unchanged.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LocalizationStringFieldIndex.DateEntered);}		}

		/// <summary>Creates a new LocalizationStringEntity.DateModified field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateModified
		{
			// DateModified repeats the factory call on each read and lets any factory exception
			// reach the caller.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LocalizationStringFieldIndex.DateModified);}		}

	}
}
