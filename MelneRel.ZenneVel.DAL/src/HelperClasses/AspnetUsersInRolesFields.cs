using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity AspnetUsersInRolesEntity</summary>
	public class AspnetUsersInRolesFields
	{
		/// <summary>Creates a new AspnetUsersInRolesEntity.UserId field instance</summary>
		public static EntityField2 UserId
		{
			// This link table has just these two fields; a join from users to roles passes through
			// UserId and then RoleId.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetUsersInRolesFieldIndex.UserId);}
		}
		/// <summary>Creates a new AspnetUsersInRolesEntity.RoleId field instance</summary>
		public static EntityField2 RoleId
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetUsersInRolesFieldIndex.RoleId);}
		}
	}
}
