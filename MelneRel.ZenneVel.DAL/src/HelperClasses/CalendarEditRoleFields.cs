///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using ORM = SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CalendarEditRoleEntity</summary>
	public class CalendarEditRoleFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field CalendarId in context of the Entity entity.</summary>
		public static ORM.EntityField2 CalendarId { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarEditRoleFieldIndex.CalendarId);}}
		/// <summary>Gets the EntityField2 object for the field RoleId in context of the Entity entity.</summary>
		public static ORM.EntityField2 RoleId { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarEditRoleFieldIndex.RoleId);}}

		#endregion
		
		#region Custom Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion	
	}
}
