namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	using System.Collections.Generic;
	using MelneRel.ZenneVel.DAL;
	using MelneRel.ZenneVel.DAL.FactoryClasses;
	using MelneRel.ZenneVel.DAL.HelperClasses;

	/// <summary>Implements the relations factory for the entity: PageEditRole. </summary>
	public class PageEditRoleRelations
	{
		/// <summary>CTor</summary>
		public PageEditRoleRelations()
		{
		}

		/// <summary>Gets all relations of the PageEditRoleEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call. Its order follows the properties below, and a
			// relation added to this class appears here only if it is listed explicitly.
			return new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>()	{ AspnetRolesEntityUsingRoleId, PageEntityUsingPageId};
		}

		/// <summary>Returns a new IEntityRelation object, between PageEditRoleEntity and AspnetRolesEntity over the m:1 relation they have, using the relation between the fields:
		/// PageEditRole.RoleId - AspnetRoles.RoleId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AspnetRolesEntityUsingRoleId
		{
			get
			{
				// Every read builds a new many-to-one relation, with PageEditRole on the
				// foreign-key side. Cache it through the static holder rather than rebuilding it
				// in loops.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "AspnetRole", false);
				// The primary-key field comes first, giving the join AspnetRoles.RoleId =
				// PageEditRole.RoleId.
				relation.AddEntityFieldPair(MelneRel.ZenneVel.DAL.HelperClasses.AspnetRolesFields.RoleId, MelneRel.ZenneVel.DAL.HelperClasses.PageEditRoleFields.RoleId);
				// Entity names are string literals looked up at run time, so a rename of either
				// entity must be made here too.
				relation.InheritanceInfoPkSideEntity = MelneRel.ZenneVel.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AspnetRolesEntity", false);
				relation.InheritanceInfoFkSideEntity = MelneRel.ZenneVel.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PageEditRoleEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PageEditRoleEntity and PageEntity over the m:1 relation they have, using the relation between the fields:
		/// PageEditRole.PageId - Page.Id
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PageEntityUsingPageId
		{
			get
			{
				// This builds a new relation on each read, just like the role relation above, but
				// for the page link.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Page", false);
				// The pair joins Page.Id = PageEditRole.PageId, with the key side first.
				relation.AddEntityFieldPair(MelneRel.ZenneVel.DAL.HelperClasses.PageFields.Id, MelneRel.ZenneVel.DAL.HelperClasses.PageEditRoleFields.PageId);
				relation.InheritanceInfoPkSideEntity = MelneRel.ZenneVel.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PageEntity", false);
				relation.InheritanceInfoFkSideEntity = MelneRel.ZenneVel.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PageEditRoleEntity", true);
				return relation;
			}
		}


		/// <summary>Returns the IEntityRelation object for the relation which models the relation between a super-type entity and the passed sub-type entity name.</summary>
		/// <returns>IEntityRelation instance if the passed subTypeEntityName is found which is a subtype of the current entity in an inheritance hierarchy.</returns>
		/// <remarks>If subTypeEntityName is not in the hierarchy of the current entity, null is returned.</remarks>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null for any name, since PageEditRole has no sub-types.
			return null;
		}

		/// <summary>Returns the IEntityRelation object for the relation which models the relation between the current entity and its super-type entity.</summary>
		/// <returns>null, as the current entity has no super-type.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// Always null, since PageEditRole has no super-type.
			return null;
		}
	}
}
