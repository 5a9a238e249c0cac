using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;


namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity PageEditRoleEntity</summary>
	public class PageEditRoleFields
	{
		/// <summary>Creates a new PageEditRoleEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// The Id of this link row is separate from the PageId and RoleId pair it joins.
			get	{ return (EntityField2)EntityFieldFactory.Create(PageEditRoleFieldIndex.Id);}
		}
		
		/// <summary>Creates a new PageEditRoleEntity.PageId field instance</summary>
		public static EntityField2 PageId
		{
			// PageId and RoleId together name one edit permission, so filter on both when checking
			// a single grant.
			get	{ return (EntityField2)EntityFieldFactory.Create(PageEditRoleFieldIndex.PageId);}
		}
		
		/// <summary>Creates a new PageEditRoleEntity.RoleId field instance</summary>
		public static EntityField2 RoleId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PageEditRoleFieldIndex.RoleId);}
		}
		
	}
}
