///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CalendarViewRoleEntity. </summary>
	public class CalendarViewRoleFields
	{
		/// <summary>Creates a new CalendarViewRoleEntity.CalendarId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalendarId
		{
			// CalendarId here comes from CalendarViewRoleFieldIndex, not
			// CalendarModeratorFieldIndex, so the two same-named getters refer to fields of
			// different entities.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarViewRoleFieldIndex.CalendarId);}		}

		/// <summary>Creates a new CalendarViewRoleEntity.RoleId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RoleId
		{
			// RoleId is cast like CalendarId; the cast lets a null factory result through and
			// throws only when a non-null object of another type comes back.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarViewRoleFieldIndex.RoleId);}		}

	}
}
