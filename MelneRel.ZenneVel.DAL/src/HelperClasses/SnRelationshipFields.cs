using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SnRelationshipEntity</summary>
	public class SnRelationshipFields
	{
		/// <summary>Creates a new SnRelationshipEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// Every getter in this class builds a new EntityField2 from the factory, so no field
			// instance is shared between queries.
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.Id);}
		}

		/// <summary>Creates a new SnRelationshipEntity.NoteId field instance.</summary>
		public static EntityField2 NoteId
		{
			// This class carries one nullable-style link column per kind of content, and a
			// relationship row ties a rating, tag or subscriber to that content.
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.NoteId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.FileId field instance.</summary>
		public static EntityField2 FileId
		{
			// Like every link here, this id points at a different table than the others, so
			// filters must use the property that matches the content type.
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.FileId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.AlbumId field instance.</summary>
		public static EntityField2 AlbumId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.AlbumId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.BlogPostId field instance.</summary>
		public static EntityField2 BlogPostId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.BlogPostId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.MessageId field instance.</summary>
		public static EntityField2 MessageId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.MessageId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.DiscussionMessageId field instance.</summary>
		public static EntityField2 DiscussionMessageId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.DiscussionMessageId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.CustomId1 field instance.</summary>
		public static EntityField2 CustomId1
		{
			// CustomId1 through CustomId3 carry no fixed meaning in this class; what they hold is
			// set by the code that writes them.
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.CustomId1);}
		}

		/// <summary>Creates a new SnRelationshipEntity.CustomId2 field instance.</summary>
		public static EntityField2 CustomId2
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.CustomId2);}
		}

		/// <summary>Creates a new SnRelationshipEntity.CustomId3 field instance.</summary>
		public static EntityField2 CustomId3
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.CustomId3);}
		}

		/// <summary>Creates a new SnRelationshipEntity.DiscussionBoardId field instance.</summary>
		public static EntityField2 DiscussionBoardId
		{
			// Board, topic and message ids each have their own column, so a relationship can name
			// any one level of a discussion.
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.DiscussionBoardId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.DiscussionTopicId field instance.</summary>
		public static EntityField2 DiscussionTopicId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.DiscussionTopicId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.DocumentId field instance.</summary>
		public static EntityField2 DocumentId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.DocumentId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.NewsItemId field instance.</summary>
		public static EntityField2 NewsItemId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.NewsItemId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.ListItemId field instance.</summary>
		public static EntityField2 ListItemId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.ListItemId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.BlogId field instance.</summary>
		public static EntityField2 BlogId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.BlogId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.ApplicationId field instance.</summary>
		public static EntityField2 ApplicationId
		{
			// Ties a relationship to an application, alongside whichever content link is filled.
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.ApplicationId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.CalendarEventId field instance.</summary>
		public static EntityField2 CalendarEventId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.CalendarEventId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.CampaignId field instance.</summary>
		public static EntityField2 CampaignId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.CampaignId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.PageId field instance.</summary>
		public static EntityField2 PageId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.PageId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.UserId field instance.</summary>
		public static EntityField2 UserId
		{
			// UserId names the user the relationship points at, not the author of a rating or tag.
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.UserId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.NewsCategoryId field instance.</summary>
		public static EntityField2 NewsCategoryId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.NewsCategoryId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.NewsletterId field instance.</summary>
		public static EntityField2 NewsletterId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.NewsletterId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.PollId field instance.</summary>
		public static EntityField2 PollId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.PollId);}
		}

		/// <summary>Creates a new SnRelationshipEntity.GroupId field instance.</summary>
		public static EntityField2 GroupId
		{
			// The final property matches the last SnRelationshipFieldIndex member; a new column
			// needs both an enum entry and a getter here.
			get { return (EntityField2)EntityFieldFactory.Create(SnRelationshipFieldIndex.GroupId);}
		}
	}
}
