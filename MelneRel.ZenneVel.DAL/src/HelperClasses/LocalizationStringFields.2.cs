using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LocalizationStringEntity</summary>
	public class LocalizationStringFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField object which represents the entity's Id field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Each access returns a freshly created field from the factory, so changes made to one
			// result do not carry over to later reads.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(LocalizationStringFieldIndex.Id);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's Data field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Data
		{
			// Data holds the stored string value; projecting it fetches the full column.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(LocalizationStringFieldIndex.Data);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's DateEntered field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateEntered
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(LocalizationStringFieldIndex.DateEntered);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's DateModified field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateModified
		{
			// The cast to EntityField2 throws if the factory's result for this index is of another
			// type.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(LocalizationStringFieldIndex.DateModified);}
		}
		
		#endregion
	}
}
