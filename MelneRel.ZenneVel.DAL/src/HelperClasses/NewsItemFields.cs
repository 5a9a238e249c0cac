using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>
	/// Field Definitions for NewsItem.
	/// </summary>
	public class NewsItemFields
	{
		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Id
		{
			// Each read builds a new field object through the factory, so a caller can alias or
			// modify one without affecting other uses of the same property.
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemFieldIndex.Id); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 NewsCategoryId
		{
			// Filtering on this field relates a news item to its category by key.
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemFieldIndex.NewsCategoryId); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 UserId
		{
			// Holds the key of the user linked to the item, which is usable as a join or filter
			// key in queries.
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemFieldIndex.UserId); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 ShowOnHomePage
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemFieldIndex.ShowOnHomePage); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Revision
		{
			// The cast to EntityField2 assumes the factory returns that type for every
			// NewsItemFieldIndex value, and it throws InvalidCastException otherwise.
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemFieldIndex.Revision); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 ShowTitle
		{
			// The Show* fields are separate columns, so each one is set and queried on its own.
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemFieldIndex.ShowTitle); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 ShowShortContent
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemFieldIndex.ShowShortContent); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 ShowCategoryTitle
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemFieldIndex.ShowCategoryTitle); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 ShowCategoryTitleAsLink
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemFieldIndex.ShowCategoryTitleAsLink); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 ShowFullCategoryPath
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemFieldIndex.ShowFullCategoryPath); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 ShowUserName
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemFieldIndex.ShowUserName); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 ShowDateEntered
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemFieldIndex.ShowDateEntered); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 ShowDateModified
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemFieldIndex.ShowDateModified); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 ViewCount
		{
			// Because a fresh field is returned on every read, an expression built for an update
			// on this field does not carry over to later reads.
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemFieldIndex.ViewCount); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 DateEntered
		{
			// DateEntered and DateModified exist here and again on the localization entity, so a
			// query must name the entity whose date it means.
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemFieldIndex.DateEntered); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 DateModified
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemFieldIndex.DateModified); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 VisibleDate
		{
			// VisibleDate also appears on NewsItemLocalizationFields, and the two are different
			// fields with different index enums.
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemFieldIndex.VisibleDate); }
		}
	}
}
