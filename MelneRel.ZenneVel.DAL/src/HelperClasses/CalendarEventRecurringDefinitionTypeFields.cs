///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CalendarEventRecurringDefinitionTypeEntity. </summary>
	public class CalendarEventRecurringDefinitionTypeFields
	{
		/// <summary>Creates a new CalendarEventRecurringDefinitionTypeEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Id is read through EntityFieldFactory.Create with the matching
			// CalendarEventRecurringDefinitionTypeFieldIndex member, and the result is cast to
			// EntityField2; nothing is stored between reads.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarEventRecurringDefinitionTypeFieldIndex.Id);}		}

		/// <summary>Creates a new CalendarEventRecurringDefinitionTypeEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			// Each access to Name makes a fresh factory call, so repeated use in one query repeats
			// that work unless the caller keeps the field in a local.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarEventRecurringDefinitionTypeFieldIndex.Name);}		}

		/// <summary>Creates a new CalendarEventRecurringDefinitionTypeEntity.Abrv field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Abrv
		{
			// Abrv passes its own index member, and if the factory returns a type other than
			// EntityField2 the explicit cast throws InvalidCastException.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarEventRecurringDefinitionTypeFieldIndex.Abrv);}		}

	}
}
