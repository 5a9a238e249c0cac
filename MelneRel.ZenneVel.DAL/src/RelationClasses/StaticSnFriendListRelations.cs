namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSnFriendListRelations
	{
		/// <summary>
		/// Each field reads its property once, at type initialization, and syncing then reuses that
		/// same relation object.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SnFriendListMemberEntityUsingFriendListIdStatic = new SnFriendListRelations().SnFriendListMemberEntityUsingFriendListId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AspnetUsersEntityUsingUserIdStatic = new SnFriendListRelations().AspnetUsersEntityUsingUserId;

		/// <summary>CTor</summary>
		static StaticSnFriendListRelations()
		{
		}
	}
}
