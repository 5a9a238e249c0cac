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
	/// <summary>Field Creation Class for entity SnFriendListMemberEntity</summary>
	public class SnFriendListMemberFields
	{
		/// <summary>Creates a new SnFriendListMemberFields object.</summary>
		public SnFriendListMemberFields()
		{
		}

		/// <summary>Creates a new SnFriendListMemberEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Each read gives a new field, so caller edits stay in that caller's predicate.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFriendListMemberFieldIndex.Id))); }
		}

		/// <summary>Creates a new SnFriendListMemberEntity.FriendListId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FriendListId
		{
			// Membership joins on this column back to SnFriendListFields.Id.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFriendListMemberFieldIndex.FriendListId))); }
		}

		/// <summary>Creates a new SnFriendListMemberEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			// This UserId names the listed member and not the owner of the list.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFriendListMemberFieldIndex.UserId))); }
		}
	}
}
