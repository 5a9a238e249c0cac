using System;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity BlogEntity</summary>
	public class BlogFields
	{
		/// <summary>Creates a new BlogEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// Every read builds a new EntityField2 from the factory, so a predicate holds its own
			// instance.
			get { return (EntityField2)EntityFieldFactory.Create(BlogFieldIndex.Id);}
		}
		/// <summary>Creates a new BlogEntity.ApplicationId field instance</summary>
		public static EntityField2 ApplicationId
		{
			// ApplicationId and LanguageId are separate fields; a query scoped to one application
			// and language filters on both.
			get { return (EntityField2)EntityFieldFactory.Create(BlogFieldIndex.ApplicationId);}
		}
		/// <summary>Creates a new BlogEntity.LanguageId field instance</summary>
		public static EntityField2 LanguageId
		{
			get { return (EntityField2)EntityFieldFactory.Create(BlogFieldIndex.LanguageId);}
		}
		/// <summary>Creates a new BlogEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			get { return (EntityField2)EntityFieldFactory.Create(BlogFieldIndex.Name);}
		}
		/// <summary>Creates a new BlogEntity.Slug field instance</summary>
		public static EntityField2 Slug
		{
			// Slug is a separate field from Name, so lookups by slug do not depend on the display
			// name.
			get { return (EntityField2)EntityFieldFactory.Create(BlogFieldIndex.Slug);}
		}
		/// <summary>Creates a new BlogEntity.Description field instance</summary>
		public static EntityField2 Description
		{
			get { return (EntityField2)EntityFieldFactory.Create(BlogFieldIndex.Description);}
		}
		/// <summary>Creates a new BlogEntity.DateCreated field instance</summary>
		public static EntityField2 DateCreated
		{
			get { return (EntityField2)EntityFieldFactory.Create(BlogFieldIndex.DateCreated);}
		}
		/// <summary>Creates a new BlogEntity.UserId field instance</summary>
		public static EntityField2 UserId
		{
			// UserId here is the Blog entity's own field, apart from AspnetUsersFields.UserId; a
			// join needs both.
			get { return (EntityField2)EntityFieldFactory.Create(BlogFieldIndex.UserId);}
		}
	}
}
