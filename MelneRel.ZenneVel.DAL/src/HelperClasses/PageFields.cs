using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;


namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity PageEntity</summary>
	public class PageFields
	{
		/// <summary>Creates a new PageEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// Each property read calls the factory again, so callers that add an alias or
			// expression to the returned field should keep their own reference rather than reading
			// the property twice.
			get	{ return (EntityField2)EntityFieldFactory.Create(PageFieldIndex.Id);}
		}
		
		/// <summary>Creates a new PageEntity.ApplicationId field instance</summary>
		public static EntityField2 ApplicationId
		{
			// Filtering pages by ApplicationId is what keeps records of one application apart from
			// another when they share the same tables.
			get	{ return (EntityField2)EntityFieldFactory.Create(PageFieldIndex.ApplicationId);}
		}
		
		/// <summary>Creates a new PageEntity.Url field instance</summary>
		public static EntityField2 Url
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PageFieldIndex.Url);}
		}
		
		/// <summary>Creates a new PageEntity.UserId field instance</summary>
		public static EntityField2 UserId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PageFieldIndex.UserId);}
		}
		
		/// <summary>Creates a new PageEntity.DateCreated field instance</summary>
		public static EntityField2 DateCreated
		{
			// DateCreated is a good sort key for "newest first" listings, and it can be passed to
			// a sort clause directly.
			get	{ return (EntityField2)EntityFieldFactory.Create(PageFieldIndex.DateCreated);}
		}
		
		/// <summary>Creates a new PageEntity.TemplateName field instance</summary>
		public static EntityField2 TemplateName
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PageFieldIndex.TemplateName);}
		}
		
		/// <summary>Creates a new PageEntity.CacheDuration field instance</summary>
		public static EntityField2 CacheDuration
		{
			// The caching fields from here through SlidingExpiration are read together to build
			// page output-cache settings, so a filter on one usually needs the others.
			get	{ return (EntityField2)EntityFieldFactory.Create(PageFieldIndex.CacheDuration);}
		}
		
		/// <summary>Creates a new PageEntity.VaryByCustom field instance</summary>
		public static EntityField2 VaryByCustom
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PageFieldIndex.VaryByCustom);}
		}
		
		/// <summary>Creates a new PageEntity.VaryByParam field instance</summary>
		public static EntityField2 VaryByParam
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PageFieldIndex.VaryByParam);}
		}
		
		/// <summary>Creates a new PageEntity.VaryByContentEncoding field instance</summary>
		public static EntityField2 VaryByContentEncoding
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PageFieldIndex.VaryByContentEncoding);}
		}
		
		/// <summary>Creates a new PageEntity.VaryByHeader field instance</summary>
		public static EntityField2 VaryByHeader
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PageFieldIndex.VaryByHeader);}
		}
		
		/// <summary>Creates a new PageEntity.VaryByControl field instance</summary>
		public static EntityField2 VaryByControl
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PageFieldIndex.VaryByControl);}
		}
		
		/// <summary>Creates a new PageEntity.CacheDependencyKeys field instance</summary>
		public static EntityField2 CacheDependencyKeys
		{
			// CacheDependencyKeys is returned as a plain field, so any splitting of the stored
			// keys has to happen in the calling code.
			get	{ return (EntityField2)EntityFieldFactory.Create(PageFieldIndex.CacheDependencyKeys);}
		}
		
		/// <summary>Creates a new PageEntity.CacheLocation field instance</summary>
		public static EntityField2 CacheLocation
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PageFieldIndex.CacheLocation);}
		}
		
		/// <summary>Creates a new PageEntity.SlidingExpiration field instance</summary>
		public static EntityField2 SlidingExpiration
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PageFieldIndex.SlidingExpiration);}
		}
		
		/// <summary>Creates a new PageEntity.Theme field instance</summary>
		public static EntityField2 Theme
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PageFieldIndex.Theme);}
		}
		
		/// <summary>Creates a new PageEntity.MasterPage field instance</summary>
		public static EntityField2 MasterPage
		{
			// Theme and MasterPage are stored per page, so queries that group by look must include
			// both.
			get	{ return (EntityField2)EntityFieldFactory.Create(PageFieldIndex.MasterPage);}
		}
		
	}
}
