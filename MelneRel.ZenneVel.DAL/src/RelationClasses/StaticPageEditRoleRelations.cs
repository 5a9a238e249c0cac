namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>
	/// Provides access to all available singletons of type EntityRelation (or IEntityRelation instances), for usage with static querying using LLBLGen Pro LINQ provider.
	/// </summary>
	internal static class StaticPageEditRoleRelations
	{
		/// <summary>
		/// The empty static constructor keeps the two relations from being built before this class
		/// is first used. Each field then stays a single instance that every caller shares.
		/// </summary>
		static StaticPageEditRoleRelations()
		{
		}
		
		/// <summary>Returns a singleton of type 'AspnetRolesEntityUsingRoleId' relation which represents the relation from PageEditRoleEntity (pk side) to AspnetRolesEntity (fk side) using the relation between the PageEditRole and AspnetRoles entities: 'AspnetRoles.PageEditRole (1) - PageEditRole.Roles (m)'. This relation maps directly onto the foreign key defined between fields .RoleId, .RoleId.</summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AspnetRolesEntityUsingRoleIdStatic = new PageEditRoleRelations().AspnetRolesEntityUsingRoleId;
		/// <summary>Returns a singleton of type 'PageEntityUsingPageId' relation which represents the relation from PageEditRoleEntity (pk side) to PageEntity (fk side) using the relation between the PageEditRole and Page entities: 'Page.PageEditRole (1) - PageEditRole.Page (m)'. This relation maps directly onto the foreign key defined between fields .PageId, .Id.</summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PageEntityUsingPageIdStatic = new PageEditRoleRelations().PageEntityUsingPageId;
	}
}
