namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>
	/// Provides access to all available singletons of type EntityRelation (or IEntityRelation instances), for usage with static querying using LLBLGen Pro LINQ provider.
	/// </summary>
	internal static class StaticOaConsumerRelations
	{
		/// <summary>
		/// The consumer–token foreign key is also exposed from the token end in
		/// StaticOaTokenRelations. Each end is built by its own factory class, so a change to that
		/// key has to be made in both places.
		/// </summary>
		static StaticOaConsumerRelations()
		{
		}
		
		/// <summary>Returns a singleton of type 'OaTokenEntityUsingConsumerId' relation which represents the relation from OaConsumerEntity (pk side) to OaTokenEntity (fk side) using the relation between the OaConsumer and OaToken entities: 'OaConsumer.OaToken (1) - OaToken.OaConsumer (m)'. This relation maps directly onto the foreign key defined between fields .Id, .ConsumerId.</summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OaTokenEntityUsingConsumerIdStatic = new OaConsumerRelations().OaTokenEntityUsingConsumerId;
		/// <summary>Returns a singleton of type 'SnEventEntityUsingOaConsumerId' relation which represents the relation from OaConsumerEntity (pk side) to SnEventEntity (fk side) using the relation between the OaConsumer and SnEvent entities: 'OaConsumer.SnEvent (1) - SnEvent.OaConsumer (m)'. This relation maps directly onto the foreign key defined between fields .Id, .OaConsumerId.</summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SnEventEntityUsingOaConsumerIdStatic = new OaConsumerRelations().SnEventEntityUsingOaConsumerId;
	}
}
