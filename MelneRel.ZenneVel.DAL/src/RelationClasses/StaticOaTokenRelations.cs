namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>
	/// Provides access to all available singletons of type EntityRelation (or IEntityRelation instances), for usage with static querying using LLBLGen Pro LINQ provider.
	/// </summary>
	internal static class StaticOaTokenRelations
	{
		/// <summary>
		/// The empty static constructor makes both relations get built exactly when this class is
		/// first used. The OaConsumer link mirrors the one held in StaticOaConsumerRelations, so
		/// both must change together.
		/// </summary>
		static StaticOaTokenRelations()
		{
		}
		
		/// <summary>Returns a singleton of type 'AspnetUsersEntityUsingUserId' relation which represents the relation from OaTokenEntity (pk side) to AspnetUsersEntity (fk side) using the relation between the OaToken and AspnetUsers entities: 'AspnetUsers.OaToken (1) - OaToken.AspnetUser (m)'. This relation maps directly onto the foreign key defined between fields .UserId, .UserId.</summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AspnetUsersEntityUsingUserIdStatic = new OaTokenRelations().AspnetUsersEntityUsingUserId;
		/// <summary>Returns a singleton of type 'OaConsumerEntityUsingConsumerId' relation which represents the relation from OaTokenEntity (pk side) to OaConsumerEntity (fk side) using the relation between the OaToken and OaConsumer entities: 'OaConsumer.OaToken (1) - OaToken.OaConsumer (m)'. This relation maps directly onto the foreign key defined between fields .Id, .ConsumerId.</summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OaConsumerEntityUsingConsumerIdStatic = new OaTokenRelations().OaConsumerEntityUsingConsumerId;
	}
}
