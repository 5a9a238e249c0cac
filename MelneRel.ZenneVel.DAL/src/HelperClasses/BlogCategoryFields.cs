using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity BlogCategoryEntity</summary>
	public class BlogCategoryFields
	{
		/// <summary>Creates a new BlogCategoryEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// The Id of this entity is apart from BlogFields.Id; BlogId is the field that relates
			// a category to a blog.
			get { return (EntityField2)EntityFieldFactory.Create(BlogCategoryFieldIndex.Id);}
		}
		/// <summary>Creates a new BlogCategoryEntity.BlogId field instance</summary>
		public static EntityField2 BlogId
		{
			// Filtering on BlogId limits categories to a single blog, since Name and Slug are not
			// tied to any blog without it.
			get { return (EntityField2)EntityFieldFactory.Create(BlogCategoryFieldIndex.BlogId);}
		}
		/// <summary>Creates a new BlogCategoryEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			get { return (EntityField2)EntityFieldFactory.Create(BlogCategoryFieldIndex.Name);}
		}
		/// <summary>Creates a new BlogCategoryEntity.Slug field instance</summary>
		public static EntityField2 Slug
		{
			get { return (EntityField2)EntityFieldFactory.Create(BlogCategoryFieldIndex.Slug);}
		}
	}
}
