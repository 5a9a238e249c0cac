namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>
	/// Provides access to all available singletons of type EntityRelation (or IEntityRelation instances), for usage with static querying using LLBLGen Pro LINQ provider.
	/// </summary>
	internal static class StaticNewsPublishQueueRelations
	{
		/// <summary>
		/// The empty static constructor keeps initialization lazy, and the two fields below are
		/// initialized in textual order. Each holds a single relation instance shared by every
		/// caller for the life of the application domain.
		/// </summary>
		static StaticNewsPublishQueueRelations()
		{
		}
		
		/// <summary>Returns a singleton of type 'AspnetUsersEntityUsingUserId' relation which represents the relation from NewsPublishQueueEntity (pk side) to AspnetUsersEntity (fk side) using the relation between the NewsPublishQueue and AspnetUsers entities: 'AspnetUsers.NewsPublishQueue (1) - NewsPublishQueue.AspnetUser (m)'. This relation maps directly onto the foreign key defined between fields .UserId, .UserId.</summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AspnetUsersEntityUsingUserIdStatic = new NewsPublishQueueRelations().AspnetUsersEntityUsingUserId;
		/// <summary>Returns a singleton of type 'NewsItemEntityUsingNewsItemId' relation which represents the relation from NewsPublishQueueEntity (pk side) to NewsItemEntity (fk side) using the relation between the NewsPublishQueue and NewsItem entities: 'NewsItem.NewsPublishQueue (1) - NewsPublishQueue.News (m)'. This relation maps directly onto the foreign key defined between fields .Id, .NewsItemId.</summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NewsItemEntityUsingNewsItemIdStatic = new NewsPublishQueueRelations().NewsItemEntityUsingNewsItemId;
	}
}
