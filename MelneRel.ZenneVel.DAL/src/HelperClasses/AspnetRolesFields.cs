using System;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity AspnetRolesEntity</summary>
	public class AspnetRolesFields
	{
		/// <summary>Creates a new AspnetRolesEntity.ApplicationId field instance</summary>
		public static EntityField2 ApplicationId
		{
			// Roles are scoped by ApplicationId, so a name lookup that also filters on this field
			// stays within a single application.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetRolesFieldIndex.ApplicationId);}
		}
		/// <summary>Creates a new AspnetRolesEntity.RoleId field instance</summary>
		public static EntityField2 RoleId
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetRolesFieldIndex.RoleId);}
		}
		/// <summary>Creates a new AspnetRolesEntity.RoleName field instance</summary>
		public static EntityField2 RoleName
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetRolesFieldIndex.RoleName);}
		}
		/// <summary>Creates a new AspnetRolesEntity.LoweredRoleName field instance</summary>
		public static EntityField2 LoweredRoleName
		{
			// LoweredRoleName is a separate field that allows case-insensitive role matching
			// without lowering RoleName in the query.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetRolesFieldIndex.LoweredRoleName);}
		}
		/// <summary>Creates a new AspnetRolesEntity.Description field instance</summary>
		public static EntityField2 Description
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetRolesFieldIndex.Description);}
		}
	}
}
