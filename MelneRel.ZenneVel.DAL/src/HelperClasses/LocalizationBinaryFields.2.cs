using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LocalizationBinaryEntity</summary>
	public class LocalizationBinaryFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField object which represents the entity's Id field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Every getter here goes through the factory on each access, so two reads never share
			// state set on one of them.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(LocalizationBinaryFieldIndex.Id);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's Data field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Data
		{
			// Data is exposed for predicates and projections alike; selecting it fetches the
			// stored binary column.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(LocalizationBinaryFieldIndex.Data);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's DateEntered field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateEntered
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(LocalizationBinaryFieldIndex.DateEntered);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's DateModified field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateModified
		{
			// DateModified and DateEntered are separate fields, so sorting by one says nothing
			// about the other.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(LocalizationBinaryFieldIndex.DateModified);}
		}
		
		#endregion
	}
}
