using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>
	/// Field Definitions for NewsItemLocalization.
	/// </summary>
	public class NewsItemLocalizationFields
	{
		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Id
		{
			// Each property maps one NewsItemLocalizationFieldIndex value to a new field object
			// created on every access.
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemLocalizationFieldIndex.Id); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 NewsId
		{
			// Joining on this field ties a localization row to its news item.
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemLocalizationFieldIndex.NewsId); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 LanguageId
		{
			// Together with NewsId, this field selects one localization, so a filter on only one
			// of them can match several rows.
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemLocalizationFieldIndex.LanguageId); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Title
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemLocalizationFieldIndex.Title); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 ShortContent
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemLocalizationFieldIndex.ShortContent); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Content
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemLocalizationFieldIndex.Content); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Published
		{
			// Published, PublishStart and PublishEnd are separate fields, and a visibility filter
			// has to combine them explicitly.
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemLocalizationFieldIndex.Published); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 PublishStart
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemLocalizationFieldIndex.PublishStart); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 PublishEnd
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemLocalizationFieldIndex.PublishEnd); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 MetaDescription
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemLocalizationFieldIndex.MetaDescription); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 MetaKeywords
		{
			// Keywords stored here can be compared with the words in NewsMetaIgnoredWordFields for
			// the same LanguageId.
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemLocalizationFieldIndex.MetaKeywords); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 DateEntered
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemLocalizationFieldIndex.DateEntered); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 DateModified
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemLocalizationFieldIndex.DateModified); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 VisibleDate
		{
			// This field belongs to the localization, not to NewsItemFields.VisibleDate, so
			// predicates have to pick the right class.
			get { return (EntityField2)EntityFieldFactory.Create(NewsItemLocalizationFieldIndex.VisibleDate); }
		}
	}
}
