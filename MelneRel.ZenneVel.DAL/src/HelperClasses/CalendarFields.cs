///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using ORM = SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CalendarEntity</summary>
	public class CalendarFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field Id in context of the Entity entity.</summary>
		public static ORM.EntityField2 Id { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarFieldIndex.Id);}}
		/// <summary>Gets the EntityField2 object for the field OwnerId in context of the Entity entity.</summary>
		public static ORM.EntityField2 OwnerId { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarFieldIndex.OwnerId);}}
		/// <summary>Gets the EntityField2 object for the field DateCreated in context of the Entity entity.</summary>
		public static ORM.EntityField2 DateCreated { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarFieldIndex.DateCreated);}}
		/// <summary>Gets the EntityField2 object for the field DateModified in context of the Entity entity.</summary>
		public static ORM.EntityField2 DateModified { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarFieldIndex.DateModified);}}
		/// <summary>Gets the EntityField2 object for the field Name in context of the Entity entity.</summary>
		public static ORM.EntityField2 Name { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarFieldIndex.Name);}}
		/// <summary>Gets the EntityField2 object for the field Slug in context of the Entity entity.</summary>
		public static ORM.EntityField2 Slug { get { return (ORM.EntityField2)EntityFieldFactory.Create(CalendarFieldIndex.Slug);}}

		#endregion
		
		#region Custom Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion	
	}
}
