using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;


namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity PageLocalizationEntity</summary>
	public class PageLocalizationFields
	{
		/// <summary>Creates a new PageLocalizationEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// A page can have one localization row per LanguageId, so lookups need PageId and
			// LanguageId together to reach a single row.
			get	{ return (EntityField2)EntityFieldFactory.Create(PageLocalizationFieldIndex.Id);}
		}
		
		/// <summary>Creates a new PageLocalizationEntity.LanguageId field instance</summary>
		public static EntityField2 LanguageId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PageLocalizationFieldIndex.LanguageId);}
		}
		
		/// <summary>Creates a new PageLocalizationEntity.PageId field instance</summary>
		public static EntityField2 PageId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PageLocalizationFieldIndex.PageId);}
		}
		
		/// <summary>Creates a new PageLocalizationEntity.Title field instance</summary>
		public static EntityField2 Title
		{
			// Title, Description and Keywords hold the per-language text, so sort or search on
			// them only after fixing LanguageId.
			get	{ return (EntityField2)EntityFieldFactory.Create(PageLocalizationFieldIndex.Title);}
		}
		
		/// <summary>Creates a new PageLocalizationEntity.Description field instance</summary>
		public static EntityField2 Description
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PageLocalizationFieldIndex.Description);}
		}
		
		/// <summary>Creates a new PageLocalizationEntity.Keywords field instance</summary>
		public static EntityField2 Keywords
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PageLocalizationFieldIndex.Keywords);}
		}
		
	}
}
