using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SnSubscriberEntity</summary>
	public class SnSubscriberFields
	{
		/// <summary>Creates a new SnSubscriberEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// A new field object comes back on each access, so two reads are never the same
			// instance.
			get { return (EntityField2)EntityFieldFactory.Create(SnSubscriberFieldIndex.Id);}
		}

		/// <summary>Creates a new SnSubscriberEntity.RelationshipId field instance.</summary>
		public static EntityField2 RelationshipId
		{
			// Subscriptions go through a relationship row, so one subscriber record covers
			// whatever content that row links.
			get { return (EntityField2)EntityFieldFactory.Create(SnSubscriberFieldIndex.RelationshipId);}
		}

		/// <summary>Creates a new SnSubscriberEntity.UserId field instance.</summary>
		public static EntityField2 UserId
		{
			// Kept next to Email, so a subscriber row can hold a user id, an address or both.
			get { return (EntityField2)EntityFieldFactory.Create(SnSubscriberFieldIndex.UserId);}
		}

		/// <summary>Creates a new SnSubscriberEntity.Email field instance</summary>
		public static EntityField2 Email
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnSubscriberFieldIndex.Email);}
		}

		/// <summary>Creates a new SnSubscriberEntity.SubscriptionDate field instance</summary>
		public static EntityField2 SubscriptionDate
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnSubscriberFieldIndex.SubscriptionDate);}
		}

		/// <summary>Creates a new SnSubscriberEntity.Active field instance.</summary>
		public static EntityField2 Active
		{
			// A subscriber can be switched off through Active while the row and SubscriptionDate
			// stay in place.
			get { return (EntityField2)EntityFieldFactory.Create(SnSubscriberFieldIndex.Active);}
		}

		/// <summary>Creates a new SnSubscriberEntity.SubscriptionOrder field instance.</summary>
		public static EntityField2 SubscriptionOrder
		{
			// Gives an order among subscriptions; the cast to EntityField2 throws if the factory
			// returns another field kind.
			get { return (EntityField2)EntityFieldFactory.Create(SnSubscriberFieldIndex.SubscriptionOrder);}
		}

		/// <summary>Creates a new SnSubscriberEntity.DateModified field instance</summary>
		public static EntityField2 DateModified
		{
			// Apart from SubscriptionDate, so the first sign-up date survives later changes.
			get { return (EntityField2)EntityFieldFactory.Create(SnSubscriberFieldIndex.DateModified);}
		}
	}
}
