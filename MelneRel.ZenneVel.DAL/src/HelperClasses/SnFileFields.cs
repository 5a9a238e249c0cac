///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SnFileEntity</summary>
	public class SnFileFields
	{
		/// <summary>Creates a new SnFileFields object.</summary>
		public SnFileFields()
		{
		}

		/// <summary>Creates a new SnFileEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Every property asks for a new instance, so two reads of Id give two objects that
			// point at the same column.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFileFieldIndex.Id))); }
		}

		/// <summary>Creates a new SnFileEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFileFieldIndex.UserId))); }
		}

		/// <summary>Creates a new SnFileEntity.RelationshipId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RelationshipId
		{
			// RelationshipId is separate from UserId and AlbumId; a filter on one column leaves
			// the others unconstrained.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFileFieldIndex.RelationshipId))); }
		}

		/// <summary>Creates a new SnFileEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFileFieldIndex.Name))); }
		}

		/// <summary>Creates a new SnFileEntity.Url field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Url
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFileFieldIndex.Url))); }
		}

		/// <summary>Creates a new SnFileEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFileFieldIndex.Description))); }
		}

		/// <summary>Creates a new SnFileEntity.PrivacyLevelId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PrivacyLevelId
		{
			// Privacy filtering runs through this id column, and the levels themselves are not
			// defined in this class.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFileFieldIndex.PrivacyLevelId))); }
		}

		/// <summary>Creates a new SnFileEntity.ThumbnailUrl field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThumbnailUrl
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFileFieldIndex.ThumbnailUrl))); }
		}

		/// <summary>Creates a new SnFileEntity.DateCreated field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFileFieldIndex.DateCreated))); }
		}

		/// <summary>Creates a new SnFileEntity.AlbumId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AlbumId
		{
			// AlbumId, IsAlbumCover and SortOrder together let a query pick the cover or order the
			// files inside one album.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFileFieldIndex.AlbumId))); }
		}

		/// <summary>Creates a new SnFileEntity.IsAlbumCover field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsAlbumCover
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFileFieldIndex.IsAlbumCover))); }
		}

		/// <summary>Creates a new SnFileEntity.SortOrder field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SortOrder
		{
			// Ordering by this column alone gives no fixed order for files that share a value; add
			// Id as a tie breaker when a stable order is needed.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFileFieldIndex.SortOrder))); }
		}

		/// <summary>Creates a new SnFileEntity.Rating field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Rating
		{
			// Rating is a plain column and this property adds no range of its own.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFileFieldIndex.Rating))); }
		}
	}
}
