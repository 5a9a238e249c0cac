namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSnGroupMemberRelations
	{

		/// <summary>
		/// Each relation comes from a fresh SnGroupMemberRelations instance once, when this class
		/// initializes, and is reused afterwards.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AspnetUsersEntityUsingUserIdStatic = new SnGroupMemberRelations().AspnetUsersEntityUsingUserId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SnGroupEntityUsingGroupIdStatic = new SnGroupMemberRelations().SnGroupEntityUsingGroupId;

		/// <summary>CTor</summary>
		static StaticSnGroupMemberRelations()
		{
		}
	}
}
