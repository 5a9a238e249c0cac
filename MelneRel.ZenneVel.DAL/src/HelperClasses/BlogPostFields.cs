///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using ORM = SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity BlogPostEntity</summary>
	public class BlogPostFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field Id in context of the Entity entity.</summary>
		public static ORM.EntityField2 Id { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostFieldIndex.Id);}}
		/// <summary>Gets the EntityField2 object for the field IdentityId in context of the Entity entity.</summary>
		public static ORM.EntityField2 IdentityId { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostFieldIndex.IdentityId);}}
		/// <summary>Gets the EntityField2 object for the field BlogId in context of the Entity entity.</summary>
		public static ORM.EntityField2 BlogId { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostFieldIndex.BlogId);}}
		/// <summary>Gets the EntityField2 object for the field Title in context of the Entity entity.</summary>
		public static ORM.EntityField2 Title { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostFieldIndex.Title);}}
		/// <summary>Gets the EntityField2 object for the field Description in context of the Entity entity.</summary>
		public static ORM.EntityField2 Description { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostFieldIndex.Description);}}
		/// <summary>Gets the EntityField2 object for the field PostContent in context of the Entity entity.</summary>
		public static ORM.EntityField2 PostContent { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostFieldIndex.PostContent);}}
		/// <summary>Gets the EntityField2 object for the field DateCreated in context of the Entity entity.</summary>
		public static ORM.EntityField2 DateCreated { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostFieldIndex.DateCreated);}}
		/// <summary>Gets the EntityField2 object for the field DateModified in context of the Entity entity.</summary>
		public static ORM.EntityField2 DateModified { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostFieldIndex.DateModified);}}
		/// <summary>Gets the EntityField2 object for the field DatePublished in context of the Entity entity.</summary>
		public static ORM.EntityField2 DatePublished { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostFieldIndex.DatePublished);}}
		/// <summary>Gets the EntityField2 object for the field IsCommentEnabled in context of the Entity entity.</summary>
		public static ORM.EntityField2 IsCommentEnabled { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostFieldIndex.IsCommentEnabled);}}
		/// <summary>Gets the EntityField2 object for the field Raters in context of the Entity entity.</summary>
		public static ORM.EntityField2 Raters { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostFieldIndex.Raters);}}
		/// <summary>Gets the EntityField2 object for the field Rating in context of the Entity entity.</summary>
		public static ORM.EntityField2 Rating { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostFieldIndex.Rating);}}
		/// <summary>Gets the EntityField2 object for the field Slug in context of the Entity entity.</summary>
		public static ORM.EntityField2 Slug { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostFieldIndex.Slug);}}
		/// <summary>Gets the EntityField2 object for the field UserId in context of the Entity entity.</summary>
		public static ORM.EntityField2 UserId { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostFieldIndex.UserId);}}
		/// <summary>Gets the EntityField2 object for the field IsPublished in context of the Entity entity.</summary>
		public static ORM.EntityField2 IsPublished { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostFieldIndex.IsPublished);}}

		#endregion
		
		#region Custom Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion	
	}
}
