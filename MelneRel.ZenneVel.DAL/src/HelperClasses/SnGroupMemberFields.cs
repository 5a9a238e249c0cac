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
	/// <summary>Field Creation Class for entity SnGroupMemberEntity</summary>
	public class SnGroupMemberFields
	{
		/// <summary>Creates a new SnGroupMemberFields object.</summary>
		public SnGroupMemberFields()
		{
		}

		/// <summary>Creates a new SnGroupMemberEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// A new field object comes back per read, which keeps query-specific changes apart.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupMemberFieldIndex.Id))); }
		}

		/// <summary>Creates a new SnGroupMemberEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			// UserId with GroupId forms the membership pair, and the class does nothing to stop
			// duplicate pairs.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupMemberFieldIndex.UserId))); }
		}

		/// <summary>Creates a new SnGroupMemberEntity.GroupId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GroupId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupMemberFieldIndex.GroupId))); }
		}

		/// <summary>Creates a new SnGroupMemberEntity.DateCreated field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated
		{
			// DateCreated is the usual column for ordering members by when they joined.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupMemberFieldIndex.DateCreated))); }
		}

		/// <summary>Creates a new SnGroupMemberEntity.IsAdmin field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsAdmin
		{
			// IsAdmin and IsApproved are separate flags, so a member list that should skip pending
			// members must also filter on IsApproved.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupMemberFieldIndex.IsAdmin))); }
		}

		/// <summary>Creates a new SnGroupMemberEntity.IsApproved field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsApproved
		{
			// IsApproved is the column that separates pending members from approved ones.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupMemberFieldIndex.IsApproved))); }
		}
	}
}
