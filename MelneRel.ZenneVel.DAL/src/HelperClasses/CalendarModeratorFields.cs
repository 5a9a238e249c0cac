///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CalendarModeratorEntity. </summary>
	public class CalendarModeratorFields
	{
		/// <summary>Creates a new CalendarModeratorEntity.CalendarId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalendarId
		{
			// CalendarId is built by passing CalendarModeratorFieldIndex.CalendarId to the factory
			// and casting the result to EntityField2, the field type that LLBLGen adapter
			// predicates and sort clauses take.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarModeratorFieldIndex.CalendarId);}		}

		/// <summary>Creates a new CalendarModeratorEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			// UserId follows the same path, so a filter on both fields needs two reads, each a
			// separate factory call.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarModeratorFieldIndex.UserId);}		}

	}
}
