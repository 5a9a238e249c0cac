///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LocalizationBinaryEntity. </summary>
	public class LocalizationBinaryFields
	{
		/// <summary>Creates a new LocalizationBinaryEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Id is resolved by passing LocalizationBinaryFieldIndex.Id to the factory and casting
			// the result to EntityField2, and each read repeats the call.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LocalizationBinaryFieldIndex.Id);}		}

		/// <summary>Creates a new LocalizationBinaryEntity.Data field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Data
		{
			// Data passes its own index member; the getter reads no row data and returns only the
			// field that predicates and projections use.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LocalizationBinaryFieldIndex.Data);}		}

		/// <summary>Creates a new LocalizationBinaryEntity.DateEntered field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateEntered
		{
			// DateEntered and DateModified are distinct members, so swapping their arguments would
			// swap the columns that queries use.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LocalizationBinaryFieldIndex.DateEntered);}		}

		/// <summary>Creates a new LocalizationBinaryEntity.DateModified field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateModified
		{
			// DateModified propagates any factory exception to the caller unchanged.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(LocalizationBinaryFieldIndex.DateModified);}		}

	}
}
