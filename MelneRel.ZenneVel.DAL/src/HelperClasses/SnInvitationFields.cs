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
	/// <summary>Field Creation Class for entity SnInvitationEntity</summary>
	public class SnInvitationFields
	{
		/// <summary>Creates a new SnInvitationFields object.</summary>
		public SnInvitationFields()
		{
		}

		/// <summary>Creates a new SnInvitationEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Every read gives back a new field instance from the invitation index.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnInvitationFieldIndex.Id))); }
		}

		/// <summary>Creates a new SnInvitationEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnInvitationFieldIndex.UserId))); }
		}

		/// <summary>Creates a new SnInvitationEntity.Email field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Email
		{
			// Email is the address the invitation went to and is stored apart from UserId.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnInvitationFieldIndex.Email))); }
		}

		/// <summary>Creates a new SnInvitationEntity.DateCreated field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated
		{
			// DateCreated records when the invitation was made and is the usual sort column.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnInvitationFieldIndex.DateCreated))); }
		}

		/// <summary>Creates a new SnInvitationEntity.BecameUserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BecameUserId
		{
			// BecameUserId is a separate column from UserId, so a query can link an invitation to
			// a later account without changing the inviting user.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnInvitationFieldIndex.BecameUserId))); }
		}
	}
}
