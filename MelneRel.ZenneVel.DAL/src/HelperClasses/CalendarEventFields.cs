///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using ORM = SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CalendarEventEntity</summary>
	public class CalendarEventFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field Id in context of the Entity entity.</summary>
		public static ORM.EntityField2 Id { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarEventFieldIndex.Id);}}
		/// <summary>Gets the EntityField2 object for the field CalendarId in context of the Entity entity.</summary>
		public static ORM.EntityField2 CalendarId { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarEventFieldIndex.CalendarId);}}
		/// <summary>Gets the EntityField2 object for the field AuthorId in context of the Entity entity.</summary>
		public static ORM.EntityField2 AuthorId { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarEventFieldIndex.AuthorId);}}
		/// <summary>Gets the EntityField2 object for the field DateCreated in context of the Entity entity.</summary>
		public static ORM.EntityField2 DateCreated { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarEventFieldIndex.DateCreated);}}
		/// <summary>Gets the EntityField2 object for the field DateModified in context of the Entity entity.</summary>
		public static ORM.EntityField2 DateModified { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarEventFieldIndex.DateModified);}}
		/// <summary>Gets the EntityField2 object for the field StartTime in context of the Entity entity.</summary>
		public static ORM.EntityField2 StartTime { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarEventFieldIndex.StartTime);}}
		/// <summary>Gets the EntityField2 object for the field EndTime in context of the Entity entity.</summary>
		public static ORM.EntityField2 EndTime { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarEventFieldIndex.EndTime);}}
		/// <summary>Gets the EntityField2 object for the field AllDay in context of the Entity entity.</summary>
		public static ORM.EntityField2 AllDay { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarEventFieldIndex.AllDay);}}
		/// <summary>Gets the EntityField2 object for the field Title in context of the Entity entity.</summary>
		public static ORM.EntityField2 Title { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarEventFieldIndex.Title);}}
		/// <summary>Gets the EntityField2 object for the field Description in context of the Entity entity.</summary>
		public static ORM.EntityField2 Description { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarEventFieldIndex.Description);}}
		/// <summary>Gets the EntityField2 object for the field Place in context of the Entity entity.</summary>
		public static ORM.EntityField2 Place { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarEventFieldIndex.Place);}}
		/// <summary>Gets the EntityField2 object for the field RecurringType in context of the Entity entity.</summary>
		public static ORM.EntityField2 RecurringType { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarEventFieldIndex.RecurringType);}}
		/// <summary>Gets the EntityField2 object for the field RepeatFactor in context of the Entity entity.</summary>
		public static ORM.EntityField2 RepeatFactor { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarEventFieldIndex.RepeatFactor);}}
		/// <summary>Gets the EntityField2 object for the field WeekDays in context of the Entity entity.</summary>
		public static ORM.EntityField2 WeekDays { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarEventFieldIndex.WeekDays);}}
		/// <summary>Gets the EntityField2 object for the field MonthlyOption in context of the Entity entity.</summary>
		public static ORM.EntityField2 MonthlyOption { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarEventFieldIndex.MonthlyOption);}}

		#endregion
		
		#region Custom Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion	
	}
}
