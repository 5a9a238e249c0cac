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
	/// <summary>Field Creation Class for entity SnFriendRequestEntity</summary>
	public class SnFriendRequestFields
	{
		/// <summary>Creates a new SnFriendRequestFields object.</summary>
		public SnFriendRequestFields()
		{
		}

		/// <summary>Creates a new SnFriendRequestEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// A new field is built on each read, so a change to one copy leaves the others alone.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFriendRequestFieldIndex.Id))); }
		}

		/// <summary>Creates a new SnFriendRequestEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			// UserId and FriendUserId keep the two sides of the request apart, so matching the
			// wrong column turns sent requests into received ones.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFriendRequestFieldIndex.UserId))); }
		}

		/// <summary>Creates a new SnFriendRequestEntity.FriendUserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FriendUserId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFriendRequestFieldIndex.FriendUserId))); }
		}

		/// <summary>Creates a new SnFriendRequestEntity.DateCreated field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated
		{
			// DateCreated is set when the request is made, while DateAccepted records the answer.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFriendRequestFieldIndex.DateCreated))); }
		}

		/// <summary>Creates a new SnFriendRequestEntity.DateAccepted field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateAccepted
		{
			// Telling open requests from accepted ones depends on checking this column for null,
			// since the class has no status field.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFriendRequestFieldIndex.DateAccepted))); }
		}
	}
}
