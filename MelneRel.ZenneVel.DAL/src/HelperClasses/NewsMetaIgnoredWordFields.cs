using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>
	/// Field Definitions for NewsMetaIgnoredWord.
	/// </summary>
	public class NewsMetaIgnoredWordFields
	{
		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Id
		{
			// Every property builds a new field object from the NewsMetaIgnoredWordFieldIndex
			// value it names.
			get { return (EntityField2)EntityFieldFactory.Create(NewsMetaIgnoredWordFieldIndex.Id); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 LanguageId
		{
			// Word and LanguageId are separate fields, so a lookup on Word alone can match rows
			// from several languages.
			get { return (EntityField2)EntityFieldFactory.Create(NewsMetaIgnoredWordFieldIndex.LanguageId); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Word
		{
			// The Word comparison is left to the database, so case handling follows the column's
			// collation.
			get { return (EntityField2)EntityFieldFactory.Create(NewsMetaIgnoredWordFieldIndex.Word); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 DateEntered
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsMetaIgnoredWordFieldIndex.DateEntered); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 DateModified
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsMetaIgnoredWordFieldIndex.DateModified); }
		}
	}
}
