using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SnNoteEntity</summary>
	public class SnNoteFields
	{
		/// <summary>Creates a new SnNoteEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// Every property returns a freshly created field, so changing an alias or an
			// expression on one instance leaves later reads untouched.
			get { return (EntityField2)EntityFieldFactory.Create(SnNoteFieldIndex.Id);}
		}

		/// <summary>Creates a new SnNoteEntity.ApplicationId field instance.</summary>
		public static EntityField2 ApplicationId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnNoteFieldIndex.ApplicationId);}
		}

		/// <summary>Creates a new SnNoteEntity.LanguageId field instance.</summary>
		public static EntityField2 LanguageId
		{
			// The cast to EntityField2 holds only while the factory builds fields of that kind for
			// this index; otherwise it throws InvalidCastException.
			get { return (EntityField2)EntityFieldFactory.Create(SnNoteFieldIndex.LanguageId);}
		}

		/// <summary>Creates a new SnNoteEntity.UserId field instance.</summary>
		public static EntityField2 UserId
		{
			// UserId and PostToUserId are separate columns, so one user can write a note on
			// another user's wall.
			get { return (EntityField2)EntityFieldFactory.Create(SnNoteFieldIndex.UserId);}
		}

		/// <summary>Creates a new SnNoteEntity.GroupId field instance.</summary>
		public static EntityField2 GroupId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnNoteFieldIndex.GroupId);}
		}

		/// <summary>Creates a new SnNoteEntity.NoteContent field instance</summary>
		public static EntityField2 NoteContent
		{
			// Filters over this column run through the descriptor built here, which is rebuilt on
			// every read.
			get { return (EntityField2)EntityFieldFactory.Create(SnNoteFieldIndex.NoteContent);}
		}

		/// <summary>Creates a new SnNoteEntity.DateCreated field instance</summary>
		public static EntityField2 DateCreated
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnNoteFieldIndex.DateCreated);}
		}

		/// <summary>Creates a new SnNoteEntity.Title field instance</summary>
		public static EntityField2 Title
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnNoteFieldIndex.Title);}
		}

		/// <summary>Creates a new SnNoteEntity.Rating field instance</summary>
		public static EntityField2 Rating
		{
			// Stored on the note itself; SnRatingFields keeps individual ratings in their own
			// rows.
			get { return (EntityField2)EntityFieldFactory.Create(SnNoteFieldIndex.Rating);}
		}

		/// <summary>Creates a new SnNoteEntity.PostToUserId field instance.</summary>
		public static EntityField2 PostToUserId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnNoteFieldIndex.PostToUserId);}
		}

		/// <summary>Creates a new SnNoteEntity.PrivacyLevelId field instance.</summary>
		public static EntityField2 PrivacyLevelId
		{
			// Index values must match SnNoteFieldIndex; if that enum is reordered, this getter
			// describes a different column.
			get { return (EntityField2)EntityFieldFactory.Create(SnNoteFieldIndex.PrivacyLevelId);}
		}
	}
}
