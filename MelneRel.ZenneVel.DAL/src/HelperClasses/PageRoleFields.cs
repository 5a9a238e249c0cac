using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;


namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity PageRoleEntity</summary>
	public class PageRoleFields
	{
		/// <summary>Creates a new PageRoleEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// PageRoleFields has the same shape as PageEditRoleFields but reads a different
			// entity's index, so the two must not be swapped in a filter.
			get	{ return (EntityField2)EntityFieldFactory.Create(PageRoleFieldIndex.Id);}
		}
		
		/// <summary>Creates a new PageRoleEntity.PageId field instance</summary>
		public static EntityField2 PageId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PageRoleFieldIndex.PageId);}
		}
		
		/// <summary>Creates a new PageRoleEntity.RoleId field instance</summary>
		public static EntityField2 RoleId
		{
			// Filtering on RoleId alone returns every page linked to that role.
			get	{ return (EntityField2)EntityFieldFactory.Create(PageRoleFieldIndex.RoleId);}
		}
		
	}
}
