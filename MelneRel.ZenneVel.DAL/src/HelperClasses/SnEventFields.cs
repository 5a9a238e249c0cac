///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SnEventEntity</summary>
	public class SnEventFields
	{
		/// <summary>Creates a new SnEventFields object.</summary>
		public SnEventFields()
		{
		}

		/// <summary>Creates a new SnEventEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Each read calls the factory again and returns a new field object, so a caller can
			// set an alias or expression on it without touching other queries that read the same
			// property.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.Id))); }
		}

		/// <summary>Creates a new SnEventEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			// UserId is one of several id columns on an event; a filter on it alone does not also
			// match rows where the user appears only as FriendId.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.UserId))); }
		}

		/// <summary>Creates a new SnEventEntity.EventTypeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EventTypeId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.EventTypeId))); }
		}

		/// <summary>Creates a new SnEventEntity.DateCreated field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated
		{
			// Sorting feeds by time goes through this column; the class adds no default ordering
			// of its own.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.DateCreated))); }
		}

		/// <summary>Creates a new SnEventEntity.FriendId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FriendId
		{
			// FriendId, BlogPostId and the other target ids sit side by side on one event row, so
			// a query picks the one that fits the event type rather than expecting them all to be
			// set.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.FriendId))); }
		}

		/// <summary>Creates a new SnEventEntity.BlogPostId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BlogPostId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.BlogPostId))); }
		}

		/// <summary>Creates a new SnEventEntity.SnGroupId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SnGroupId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.SnGroupId))); }
		}

		/// <summary>Creates a new SnEventEntity.SnAlbumId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SnAlbumId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.SnAlbumId))); }
		}

		/// <summary>Creates a new SnEventEntity.SnFileId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SnFileId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.SnFileId))); }
		}

		/// <summary>Creates a new SnEventEntity.SnDiscussionBoardId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SnDiscussionBoardId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.SnDiscussionBoardId))); }
		}

		/// <summary>Creates a new SnEventEntity.SnDiscussionTopicId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SnDiscussionTopicId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.SnDiscussionTopicId))); }
		}

		/// <summary>Creates a new SnEventEntity.OaConsumerId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OaConsumerId
		{
			// The cast to EntityField2 holds only as long as the factory returns adapter fields
			// for this index, so changing that return type breaks these properties at run time.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.OaConsumerId))); }
		}

		/// <summary>Creates a new SnEventEntity.CustomId1 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomId1
		{
			// CustomId1 to CustomId3 take their meaning from the caller; nothing here ties them to
			// any table.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.CustomId1))); }
		}

		/// <summary>Creates a new SnEventEntity.CustomId2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomId2
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.CustomId2))); }
		}

		/// <summary>Creates a new SnEventEntity.CustomId3 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomId3
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.CustomId3))); }
		}

		/// <summary>Creates a new SnEventEntity.EventContent field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EventContent
		{
			// EventContent and the Plain title and url are separate columns, so filtering on one
			// says nothing about the others.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.EventContent))); }
		}

		/// <summary>Creates a new SnEventEntity.PlainEventTitle field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PlainEventTitle
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.PlainEventTitle))); }
		}

		/// <summary>Creates a new SnEventEntity.PlainEventUrl field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PlainEventUrl
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventFieldIndex.PlainEventUrl))); }
		}
	}
}
