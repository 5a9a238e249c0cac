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
	/// <summary>Field Creation Class for entity SnFriendEntity</summary>
	public class SnFriendFields
	{
		/// <summary>Creates a new SnFriendFields object.</summary>
		public SnFriendFields()
		{
		}

		/// <summary>Creates a new SnFriendEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// A fresh field object per read keeps aliases set by one query out of the next.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFriendFieldIndex.Id))); }
		}

		/// <summary>Creates a new SnFriendEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			// A friend row holds UserId and FriendUserId as a pair, so a query for all friends of
			// one user may have to test both columns.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFriendFieldIndex.UserId))); }
		}

		/// <summary>Creates a new SnFriendEntity.FriendUserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FriendUserId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFriendFieldIndex.FriendUserId))); }
		}

		/// <summary>Creates a new SnFriendEntity.DateCreated field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated
		{
			// DateCreated records when the row was made and is the usual column to sort friends
			// by.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnFriendFieldIndex.DateCreated))); }
		}
	}
}
