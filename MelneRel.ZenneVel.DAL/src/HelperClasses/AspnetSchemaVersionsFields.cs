using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity AspnetSchemaVersionsEntity</summary>
	public class AspnetSchemaVersionsFields
	{
		/// <summary>Creates a new AspnetSchemaVersionsEntity.Feature field instance</summary>
		public static EntityField2 Feature
		{
			// Feature and CompatibleSchemaVersion are both passed to the factory; this class by
			// itself does not say which of them form the key.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetSchemaVersionsFieldIndex.Feature);}
		}
		/// <summary>Creates a new AspnetSchemaVersionsEntity.CompatibleSchemaVersion field instance</summary>
		public static EntityField2 CompatibleSchemaVersion
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetSchemaVersionsFieldIndex.CompatibleSchemaVersion);}
		}
		/// <summary>Creates a new AspnetSchemaVersionsEntity.IsCurrentVersion field instance</summary>
		public static EntityField2 IsCurrentVersion
		{
			// IsCurrentVersion is its own field, so checking for the current schema means
			// filtering on it directly.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetSchemaVersionsFieldIndex.IsCurrentVersion);}
		}
	}
}
