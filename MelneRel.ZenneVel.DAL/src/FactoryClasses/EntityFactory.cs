/*
 * Maps each EntityType value to its concrete entity factory and uses it to build entities, then
 * caches one factory per entity runtime type for lookup. GeneralEntityFactory.Create picks a
 * factory in a switch, builds a new entity with it, and returns that entity, or null for a value
 * with no case. EntityFactoryFactory's static constructor calls Create once for every EntityType
 * value and stores each resulting entity's own factory under the entity's runtime type.
 * GetFactory(Type) is then a plain dictionary lookup. GetFactory(EntityType) first calls Create to
 * learn the entity type, so it builds a new factory and a new entity on every call.
 */
using System;

using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;

namespace MelneRel.ZenneVel.DAL.FactoryClasses
{
	/// <summary>Implements the general entity factory logic</summary>
	[Serializable]
	public class GeneralEntityFactory
	{
		/// <summary>Creates a new instance of the concrete entity factory by the type specified as parameter.</summary>
		/// <param name="entityTypeToCreate">Type of entity to create a factory for</param>
		/// <returns>the instantiated entity factory, or nothing if the type was unknown</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(EntityType entityTypeToCreate)
		{
			// Starting at null is what makes an unmatched value end as a null return, because the
			// default branch leaves this untouched.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 factoryToUse = null;
			// A new factory object is built on every call, and nothing is cached here, so this
			// cost comes with each Create call, including every call made through
			// EntityFactoryFactory.GetFactory(EntityType).
			switch(entityTypeToCreate)
			{
				// Cases match by value, so their order has no effect. An EntityType member added
				// without a case here makes Create return null for it, and then the static
				// constructor of EntityFactoryFactory fails at the GetType call on that null
				// entity.
				case EntityType.AdEntity:
					factoryToUse = new AdEntityFactory();
					break;
				case EntityType.AdPageEntity:
					factoryToUse = new AdPageEntityFactory();
					break;
				case EntityType.AspnetApplicationsEntity:
					factoryToUse = new AspnetApplicationsEntityFactory();
					break;
				case EntityType.AspnetMembershipEntity:
					factoryToUse = new AspnetMembershipEntityFactory();
					break;
				case EntityType.AspnetPathsEntity:
					factoryToUse = new AspnetPathsEntityFactory();
					break;
				case EntityType.AspnetPersonalizationAllUsersEntity:
					factoryToUse = new AspnetPersonalizationAllUsersEntityFactory();
					break;
				case EntityType.AspnetPersonalizationPerUserEntity:
					factoryToUse = new AspnetPersonalizationPerUserEntityFactory();
					break;
				case EntityType.AspnetProfileEntity:
					factoryToUse = new AspnetProfileEntityFactory();
					break;
				case EntityType.AspnetRolesEntity:
					factoryToUse = new AspnetRolesEntityFactory();
					break;
				case EntityType.AspnetSchemaVersionsEntity:
					factoryToUse = new AspnetSchemaVersionsEntityFactory();
					break;
				case EntityType.AspnetUsersEntity:
					factoryToUse = new AspnetUsersEntityFactory();
					break;
				case EntityType.AspnetUsersInRolesEntity:
					factoryToUse = new AspnetUsersInRolesEntityFactory();
					break;
				case EntityType.AspnetWebEventEventsEntity:
					factoryToUse = new AspnetWebEventEventsEntityFactory();
					break;
				case EntityType.BlogEntity:
					factoryToUse = new BlogEntityFactory();
					break;
				case EntityType.BlogCategoryEntity:
					factoryToUse = new BlogCategoryEntityFactory();
					break;
				case EntityType.BlogEditorEntity:
					factoryToUse = new BlogEditorEntityFactory();
					break;
				case EntityType.BlogPostEntity:
					factoryToUse = new BlogPostEntityFactory();
					break;
				case EntityType.BlogPostCategoryEntity:
					factoryToUse = new BlogPostCategoryEntityFactory();
					break;
				case EntityType.BlogPostRoleEntity:
					factoryToUse = new BlogPostRoleEntityFactory();
					break;
				case EntityType.CalendarEntity:
					factoryToUse = new CalendarEntityFactory();
					break;
				case EntityType.CalendarEditRoleEntity:
					factoryToUse = new CalendarEditRoleEntityFactory();
					break;
				case EntityType.CalendarEventEntity:
					factoryToUse = new CalendarEventEntityFactory();
					break;
				case EntityType.CalendarModeratorEntity:
					factoryToUse = new CalendarModeratorEntityFactory();
					break;
				case EntityType.CalendarViewRoleEntity:
					factoryToUse = new CalendarViewRoleEntityFactory();
					break;
				case EntityType.CampaignEntity:
					factoryToUse = new CampaignEntityFactory();
					break;
				case EntityType.DocumentEntity:
					factoryToUse = new DocumentEntityFactory();
					break;
				case EntityType.LanguageEntity:
					factoryToUse = new LanguageEntityFactory();
					break;
				case EntityType.ListEntity:
					factoryToUse = new ListEntityFactory();
					break;
				case EntityType.ListItemEntity:
					factoryToUse = new ListItemEntityFactory();
					break;
				case EntityType.ListItemLocalizationEntity:
					factoryToUse = new ListItemLocalizationEntityFactory();
					break;
				case EntityType.LocalizationBinaryEntity:
					factoryToUse = new LocalizationBinaryEntityFactory();
					break;
				case EntityType.LocalizationSourceEntity:
					factoryToUse = new LocalizationSourceEntityFactory();
					break;
				case EntityType.LocalizationStringEntity:
					factoryToUse = new LocalizationStringEntityFactory();
					break;
				case EntityType.NavigationEntity:
					factoryToUse = new NavigationEntityFactory();
					break;
				case EntityType.NavigationLocalizationEntity:
					factoryToUse = new NavigationLocalizationEntityFactory();
					break;
				case EntityType.NavigationRoleEntity:
					factoryToUse = new NavigationRoleEntityFactory();
					break;
				case EntityType.NewsCategoryEntity:
					factoryToUse = new NewsCategoryEntityFactory();
					break;
				case EntityType.NewsCategoryInRoleEntity:
					factoryToUse = new NewsCategoryInRoleEntityFactory();
					break;
				case EntityType.NewsCategoryLocalizationEntity:
					factoryToUse = new NewsCategoryLocalizationEntityFactory();
					break;
				case EntityType.NewsCategoryTemplateEntity:
					factoryToUse = new NewsCategoryTemplateEntityFactory();
					break;
				case EntityType.NewsFileEntity:
					factoryToUse = new NewsFileEntityFactory();
					break;
				case EntityType.NewsItemEntity:
					factoryToUse = new NewsItemEntityFactory();
					break;
				case EntityType.NewsItemLocalizationEntity:
					factoryToUse = new NewsItemLocalizationEntityFactory();
					break;
				case EntityType.NewsletterEntity:
					factoryToUse = new NewsletterEntityFactory();
					break;
				case EntityType.NewsletterLogEntity:
					factoryToUse = new NewsletterLogEntityFactory();
					break;
				case EntityType.NewsletterRoleEntity:
					factoryToUse = new NewsletterRoleEntityFactory();
					break;
				case EntityType.NewsMetaIgnoredWordEntity:
					factoryToUse = new NewsMetaIgnoredWordEntityFactory();
					break;
				case EntityType.NewsPublishQueueEntity:
					factoryToUse = new NewsPublishQueueEntityFactory();
					break;
				case EntityType.OaConsumerEntity:
					factoryToUse = new OaConsumerEntityFactory();
					break;
				case EntityType.OaTokenEntity:
					factoryToUse = new OaTokenEntityFactory();
					break;
				case EntityType.PageEntity:
					factoryToUse = new PageEntityFactory();
					break;
				case EntityType.PageEditRoleEntity:
					factoryToUse = new PageEditRoleEntityFactory();
					break;
				case EntityType.PageLocalizationEntity:
					factoryToUse = new PageLocalizationEntityFactory();
					break;
				case EntityType.PageRoleEntity:
					factoryToUse = new PageRoleEntityFactory();
					break;
				case EntityType.PollEntity:
					factoryToUse = new PollEntityFactory();
					break;
				case EntityType.PollAnswerEntity:
					factoryToUse = new PollAnswerEntityFactory();
					break;
				case EntityType.PollAnswerLocalizationEntity:
					factoryToUse = new PollAnswerLocalizationEntityFactory();
					break;
				case EntityType.PollLocalizationEntity:
					factoryToUse = new PollLocalizationEntityFactory();
					break;
				case EntityType.PrivacyLevelEntity:
					factoryToUse = new PrivacyLevelEntityFactory();
					break;
				case EntityType.PrivacyLevelDefinitionEntity:
					factoryToUse = new PrivacyLevelDefinitionEntityFactory();
					break;
				case EntityType.SnAlbumEntity:
					factoryToUse = new SnAlbumEntityFactory();
					break;
				case EntityType.SnCommentEntity:
					factoryToUse = new SnCommentEntityFactory();
					break;
				case EntityType.SnDiscussionBoardEntity:
					factoryToUse = new SnDiscussionBoardEntityFactory();
					break;
				case EntityType.SnDiscussionBoardInRoleEntity:
					factoryToUse = new SnDiscussionBoardInRoleEntityFactory();
					break;
				case EntityType.SnDiscussionBoardModeratorEntity:
					factoryToUse = new SnDiscussionBoardModeratorEntityFactory();
					break;
				case EntityType.SnDiscussionMessageEntity:
					factoryToUse = new SnDiscussionMessageEntityFactory();
					break;
				case EntityType.SnDiscussionTopicEntity:
					factoryToUse = new SnDiscussionTopicEntityFactory();
					break;
				case EntityType.SnEventEntity:
					factoryToUse = new SnEventEntityFactory();
					break;
				case EntityType.SnEventTypeEntity:
					factoryToUse = new SnEventTypeEntityFactory();
					break;
				case EntityType.SnFileEntity:
					factoryToUse = new SnFileEntityFactory();
					break;
				case EntityType.SnFriendEntity:
					factoryToUse = new SnFriendEntityFactory();
					break;
				case EntityType.SnFriendListEntity:
					factoryToUse = new SnFriendListEntityFactory();
					break;
				case EntityType.SnFriendListMemberEntity:
					factoryToUse = new SnFriendListMemberEntityFactory();
					break;
				case EntityType.SnFriendRequestEntity:
					factoryToUse = new SnFriendRequestEntityFactory();
					break;
				case EntityType.SnGroupEntity:
					factoryToUse = new SnGroupEntityFactory();
					break;
				case EntityType.SnGroupCategoryEntity:
					factoryToUse = new SnGroupCategoryEntityFactory();
					break;
				case EntityType.SnGroupMemberEntity:
					factoryToUse = new SnGroupMemberEntityFactory();
					break;
				case EntityType.SnGroupRequestEntity:
					factoryToUse = new SnGroupRequestEntityFactory();
					break;
				case EntityType.SnInvitationEntity:
					factoryToUse = new SnInvitationEntityFactory();
					break;
				case EntityType.SnMessageEntity:
					factoryToUse = new SnMessageEntityFactory();
					break;
				case EntityType.SnMessageRecipientEntity:
					factoryToUse = new SnMessageRecipientEntityFactory();
					break;
				case EntityType.SnNoteEntity:
					factoryToUse = new SnNoteEntityFactory();
					break;
				case EntityType.SnRatingEntity:
					factoryToUse = new SnRatingEntityFactory();
					break;
				case EntityType.SnRelationshipEntity:
					factoryToUse = new SnRelationshipEntityFactory();
					break;
				case EntityType.SnSubscriberEntity:
					factoryToUse = new SnSubscriberEntityFactory();
					break;
				case EntityType.SnTagEntity:
					factoryToUse = new SnTagEntityFactory();
					break;
				case EntityType.TermsAndConditionsEntity:
					factoryToUse = new TermsAndConditionsEntityFactory();
					break;
				case EntityType.UserAvatarEntity:
					factoryToUse = new UserAvatarEntityFactory();
					break;
				case EntityType.UserProfileEntity:
					factoryToUse = new UserProfileEntityFactory();
					break;
				case EntityType.VersionEntity:
					factoryToUse = new VersionEntityFactory();
					break;
				// Any value outside the listed cases, for example an integer cast to EntityType
				// that names no member, falls through here and leaves factoryToUse null.
				default:
					break;
			}
			// The result stays null unless a factory was chosen above, so callers of Create must
			// expect null for unknown values.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 toReturn = null;
			if(factoryToUse != null)
			{
				// The entity comes from the factory's own Create, so it gets whatever defaults
				// that factory sets up, and each call gives a distinct instance.
				toReturn = factoryToUse.Create();
			}
			// Returns either a new entity or null. This method never throws for an unknown value.
			return toReturn;
		}
	}

	/// <summary>Provides the EntityFactory factory object instances.</summary>
	[Serializable]
	public static class EntityFactoryFactory
	{
		/// <summary>Dictionary which maps Type instances to factory instances.</summary>
		private static System.Collections.Generic.Dictionary<Type, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2> _factoryPerType;

		///<summary>CTor</summary>
		static EntityFactoryFactory()
		{
			// The map is filled only inside this static constructor, which runs once before the
			// first use of EntityFactoryFactory. The shown code never changes the map afterwards.
			_factoryPerType = new System.Collections.Generic.Dictionary<Type, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2>();

			// Enum.GetValues returns the members of EntityType as an array of boxed values, and
			// every one of them passes through the loop below.
			Array enumValues = Enum.GetValues(typeof(EntityType));
			// Unboxing each element to int works only when EntityType has int as its underlying
			// type; the value is cast back to EntityType on the next line.
			foreach(int enumValue in enumValues)
			{
				// A throwaway entity is built only to find its runtime type and its factory. If
				// Create returns null here, the next line throws, and the whole type
				// initialization fails.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 tempInstance = GeneralEntityFactory.Create((EntityType)enumValue);
				// The key is the entity's runtime type, not the factory's type, which is why
				// GetFactory(Type) expects an entity type. Dictionary.Add throws on a duplicate
				// key, so two enum values that produce the same entity type would stop
				// initialization. The stored value is the factory the entity reports through
				// GetEntityFactory, not the factory object built in the switch.
				_factoryPerType.Add(tempInstance.GetType(), tempInstance.GetEntityFactory());
			}
		}
	
		/// <summary>Gets the concrete factory specified by the type</summary>
		/// <param name="typeOfEntity">The type of the factory to retrieve. Must be the type of the entity, not the type of the factory.</param>
		/// <returns>A factory of the type specified</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 GetFactory(Type typeOfEntity)
		{
			// TryGetValue sets toReturn to null when the key is missing, so a type that was never
			// registered, such as a factory type passed in place of an entity type, yields null
			// and no exception. A null Type argument makes the dictionary throw
			// ArgumentNullException.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 toReturn = null;
			_factoryPerType.TryGetValue(typeOfEntity, out toReturn);
			// Returns the single cached factory shared by every caller for that entity type.
			return toReturn;
		}

		/// <summary>Gets the concrete factory specified by the type</summary>
		/// <param name="typeOfEntity">The type of the factory to retrieve.</param>
		/// <returns>A factory of the type specified</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 GetFactory(EntityType typeOfEntity)
		{
			// Turns the enum value into an entity runtime type by building a new entity, then
			// reuses the cached lookup. For example, EntityType.AdEntity goes through a new
			// AdEntityFactory and a new entity, and the cached factory stored for that entity's
			// type is returned. A value with no case makes Create return null, so the GetType call
			// throws NullReferenceException.
			return GetFactory(GeneralEntityFactory.Create(typeOfEntity).GetType());
		}
	}
}
