using System.Collections.Generic;
using System.Data.Common;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SnFriend. </summary>
	public class SnFriendRelations: IRelationFactory
	{
		/// <summary>Creates raw IEntityRelation objects for each of the defined relations for the related entity. Is always related to one entity. Used by prefetch path logic.</summary>
		/// <returns>List with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Both entries join to AspnetUsers. They differ only in the SnFriend field and the
			// mapped field name, so neither can stand in for the other.
			return new List<IEntityRelation> { AspnetUsersEntityUsingUserId, AspnetUsersEntityUsingFriendUserId };
		}

		/// <summary>Returns a new EntityRelation object, between SnFriendEntity and AspnetUsersEntity over the m:1 relation they have, using the relation between the fields: SnFriend.UserId - AspnetUsers.UserId</summary>
		public virtual IEntityRelation AspnetUsersEntityUsingUserId
		{
			// Builds a new relation on every read, so changes a caller makes to it stay local.
			// StaticSnFriendRelations holds the copy reused for syncing.
			get
			{
				// false marks SnFriend, the start entity, as the foreign-key side, which matches
				// the FK-side inheritance info set below.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "AspnetUser", false);
				// The primary-key field comes first and the foreign-key field second.
				relation.AddEntityFieldPair(AspnetUsersFields.UserId, SnFriendFields.UserId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AspnetUsersEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SnFriendEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new EntityRelation object, between SnFriendEntity and AspnetUsersEntity over the m:1 relation they have, using the relation between the fields: SnFriend.FriendUserId - AspnetUsers.UserId</summary>
		public virtual IEntityRelation AspnetUsersEntityUsingFriendUserId
		{
			get
			{
				// This mapped name differs from the one in AspnetUsersEntityUsingUserId because
				// both relations target the same entity.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "AspnetUserFriend", false);
				relation.AddEntityFieldPair(AspnetUsersFields.UserId, SnFriendFields.FriendUserId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AspnetUsersEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SnFriendEntity", true);
				return relation;
			}
		}

		/// <summary>Gets the IEntityRelation to one of the subtypes of this entity in the entity inheritance structure this entity is part of. This entity isn't used in a hierarchy, so null is returned.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity to get the relation object for</param>
		/// <returns>null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}

		/// <summary>Gets the IEntityRelation to the supertype of this entity in the entity inheritance structure this entity is part of. This entity isn't used in a hierarchy, so null is returned.</summary>
		/// <returns>null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSnFriendRelations
	{
		/// <summary>
		/// Built once when the class initializes and shared by every caller afterwards.
		/// </summary>
		internal static readonly IEntityRelation AspnetUsersEntityUsingUserIdStatic = new SnFriendRelations().AspnetUsersEntityUsingUserId;
		internal static readonly IEntityRelation AspnetUsersEntityUsingFriendUserIdStatic = new SnFriendRelations().AspnetUsersEntityUsingFriendUserId;

		/// <summary>CTor</summary>
		static StaticSnFriendRelations()
		{
		}
	}
}
