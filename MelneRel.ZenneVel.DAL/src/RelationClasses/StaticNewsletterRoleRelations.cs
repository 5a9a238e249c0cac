namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>
	/// Provides access to all available singletons of type EntityRelation (or IEntityRelation instances), for usage with static querying using LLBLGen Pro LINQ provider.
	/// </summary>
	internal static class StaticNewsletterRoleRelations
	{
		/// <summary>
		/// The empty static constructor stops the runtime from running the field initializers
		/// early. Both relations below are built when this class is first used, then kept as one
		/// instance each for the life of the application domain.
		/// </summary>
		static StaticNewsletterRoleRelations()
		{
		}
		
		/// <summary>Returns a singleton of type 'AspnetRolesEntityUsingRoleId' relation which represents the relation from NewsletterRoleEntity (pk side) to AspnetRolesEntity (fk side) using the relation between the NewsletterRole and AspnetRoles entities: 'AspnetRoles.NewsletterRole (1) - NewsletterRole.Roles (m)'. This relation maps directly onto the foreign key defined between fields .RoleId, .RoleId.</summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AspnetRolesEntityUsingRoleIdStatic = new NewsletterRoleRelations().AspnetRolesEntityUsingRoleId;
		/// <summary>Returns a singleton of type 'NewsletterEntityUsingNewsletterId' relation which represents the relation from NewsletterRoleEntity (pk side) to NewsletterEntity (fk side) using the relation between the NewsletterRole and Newsletter entities: 'Newsletter.NewsletterRole (1) - NewsletterRole.Newsletter (m)'. This relation maps directly onto the foreign key defined between fields .NewsletterId, .Id.</summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NewsletterEntityUsingNewsletterIdStatic = new NewsletterRoleRelations().NewsletterEntityUsingNewsletterId;
	}
}
