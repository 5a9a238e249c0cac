using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses {
	/// <summary>Field Creation Class for entity VersionEntity</summary>
	public class VersionFields
	{
		/// <summary>Creates a new VersionFields.Id field instance</summary>
		public static EntityField2 Id { get { return (EntityField2)EntityFieldFactory.Create(VersionFieldIndex.Id);}}
		/// <summary>Creates a new VersionFields.Version field instance</summary>
		public static EntityField2 Version { get { return (EntityField2)EntityFieldFactory.Create(VersionFieldIndex.Version);}}
		/// <summary>Creates a new VersionFields.Comment field instance</summary>
		public static EntityField2 Comment { get { return (EntityField2)EntityFieldFactory.Create(VersionFieldIndex.Comment);}}
		/// <summary>Creates a new VersionFields.UpgradeLog field instance</summary>
		public static EntityField2 UpgradeLog { get { return (EntityField2)EntityFieldFactory.Create(VersionFieldIndex.UpgradeLog);}}
		/// <summary>Creates a new VersionFields.DateEntered field instance</summary>
		public static EntityField2 DateEntered { get { return (EntityField2)EntityFieldFactory.Create(VersionFieldIndex.DateEntered);}}
	}
}
