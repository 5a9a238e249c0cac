namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSnFriendRequestRelations
	{
		/// <summary>
		/// Both fields are read once, at type initialization, and syncing then reuses the same
		/// relation objects.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AspnetUsersEntityUsingFriendUserIdStatic = new SnFriendRequestRelations().AspnetUsersEntityUsingFriendUserId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AspnetUsersEntityUsingUserIdStatic = new SnFriendRequestRelations().AspnetUsersEntityUsingUserId;

		/// <summary>CTor</summary>
		static StaticSnFriendRequestRelations()
		{
		}
	}
}
