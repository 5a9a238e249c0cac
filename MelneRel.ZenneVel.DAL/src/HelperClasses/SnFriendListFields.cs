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
	/// <summary>Field Creation Class for entity SnFriendListEntity</summary>
	public class SnFriendListFields
	{
		/// <summary>Creates a new SnFriendListFields object.</summary>
		public SnFriendListFields()
		{
		}

		/// <summary>Creates a new SnFriendListEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Each read gives back a new field built through the factory from the list index.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFriendListFieldIndex.Id))); }
		}

		/// <summary>Creates a new SnFriendListEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			// UserId is the owner of the list, which is not the same as the members stored in
			// SnFriendListMemberFields.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFriendListFieldIndex.UserId))); }
		}

		/// <summary>Creates a new SnFriendListEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			// Name is not tied to UserId here, so a filter on both is needed to find one user's
			// list by name.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFriendListFieldIndex.Name))); }
		}

		/// <summary>Creates a new SnFriendListEntity.DateCreated field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFriendListFieldIndex.DateCreated))); }
		}
	}
}
