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
	/// <summary>Field Creation Class for entity SnGroupEntity</summary>
	public class SnGroupFields
	{
		/// <summary>Creates a new SnGroupFields object.</summary>
		public SnGroupFields()
		{
		}

		/// <summary>Creates a new SnGroupEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Every property gives back a new instance, so aliases and expressions stay local to
			// one query.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupFieldIndex.Id))); }
		}

		/// <summary>Creates a new SnGroupEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupFieldIndex.Name))); }
		}

		/// <summary>Creates a new SnGroupEntity.DateCreated field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupFieldIndex.DateCreated))); }
		}

		/// <summary>Creates a new SnGroupEntity.MemberCount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MemberCount
		{
			// MemberCount is a stored column, so filters on it read the saved number and do not
			// count SnGroupMember rows.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupFieldIndex.MemberCount))); }
		}

		/// <summary>Creates a new SnGroupEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupFieldIndex.Description))); }
		}

		/// <summary>Creates a new SnGroupEntity.IsPublic field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsPublic
		{
			// IsPublic holds the group's visibility flag; the join rules that go with it sit
			// elsewhere, not in this class.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupFieldIndex.IsPublic))); }
		}

		/// <summary>Creates a new SnGroupEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			// UserId on a group is a single column, separate from the admin flags kept on member
			// rows.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupFieldIndex.UserId))); }
		}

		/// <summary>Creates a new SnGroupEntity.ImageUrl field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ImageUrl
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupFieldIndex.ImageUrl))); }
		}

		/// <summary>Creates a new SnGroupEntity.GroupCategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GroupCategoryId
		{
			// Joins to categories compare this column against SnGroupCategoryFields.Id.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupFieldIndex.GroupCategoryId))); }
		}

		/// <summary>Creates a new SnGroupEntity.Slug field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Slug
		{
			// Slug is one column that a lookup can filter on, and this class does not enforce that
			// it is unique.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupFieldIndex.Slug))); }
		}
	}
}
