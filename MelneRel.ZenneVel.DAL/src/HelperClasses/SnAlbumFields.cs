using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;


namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SnAlbumEntity</summary>
	public class SnAlbumFields
	{
		/// <summary>Creates a new SnAlbumEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// An album carries both a UserId and a SnGroupId, so queries for one owner kind should
			// filter on the matching field.
			get	{ return (EntityField2)EntityFieldFactory.Create(SnAlbumFieldIndex.Id);}
		}
		
		/// <summary>Creates a new SnAlbumEntity.UserId field instance</summary>
		public static EntityField2 UserId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SnAlbumFieldIndex.UserId);}
		}
		
		/// <summary>Creates a new SnAlbumEntity.SnGroupId field instance</summary>
		public static EntityField2 SnGroupId
		{
			// Filter on SnGroupId to list a group's albums and on UserId to list a user's albums.
			get	{ return (EntityField2)EntityFieldFactory.Create(SnAlbumFieldIndex.SnGroupId);}
		}
		
		/// <summary>Creates a new SnAlbumEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SnAlbumFieldIndex.Name);}
		}
		
		/// <summary>Creates a new SnAlbumEntity.Description field instance</summary>
		public static EntityField2 Description
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SnAlbumFieldIndex.Description);}
		}
		
		/// <summary>Creates a new SnAlbumEntity.PrivacyLevelId field instance</summary>
		public static EntityField2 PrivacyLevelId
		{
			// PrivacyLevelId refers to PrivacyLevelFields.Id and is joined there to decide which
			// viewers an album is shown to.
			get	{ return (EntityField2)EntityFieldFactory.Create(SnAlbumFieldIndex.PrivacyLevelId);}
		}
		
		/// <summary>Creates a new SnAlbumEntity.DateCreated field instance</summary>
		public static EntityField2 DateCreated
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SnAlbumFieldIndex.DateCreated);}
		}
		
		/// <summary>Creates a new SnAlbumEntity.ApplicationId field instance</summary>
		public static EntityField2 ApplicationId
		{
			// Add ApplicationId to album queries so that albums from other applications sharing
			// the store are left out.
			get	{ return (EntityField2)EntityFieldFactory.Create(SnAlbumFieldIndex.ApplicationId);}
		}
		
		/// <summary>Creates a new SnAlbumEntity.LanguageId field instance</summary>
		public static EntityField2 LanguageId
		{
			// LanguageId is stored on the album row itself, not in a separate localization table
			// as with pages and polls.
			get	{ return (EntityField2)EntityFieldFactory.Create(SnAlbumFieldIndex.LanguageId);}
		}
		
	}
}
