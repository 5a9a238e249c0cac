///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CalendarEventRecurringDefinitionEntity. </summary>
	public class CalendarEventRecurringDefinitionFields
	{
		/// <summary>Creates a new CalendarEventRecurringDefinitionEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Every read of this static getter calls EntityFieldFactory.Create with the Id member
			// of CalendarEventRecurringDefinitionFieldIndex, and the class holds no state of its
			// own, so nothing is cached between reads.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarEventRecurringDefinitionFieldIndex.Id);}		}

		/// <summary>Creates a new CalendarEventRecurringDefinitionEntity.RecurringTypeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecurringTypeId
		{
			// The explicit cast to EntityField2 throws InvalidCastException if the factory returns
			// some other field type, and lets a null result through unchanged.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarEventRecurringDefinitionFieldIndex.RecurringTypeId);}		}

		/// <summary>Creates a new CalendarEventRecurringDefinitionEntity.RepeatFactor field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepeatFactor
		{
			// Each property access repeats the factory call, so a caller that uses RepeatFactor
			// several times in one query can read it once into a local.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarEventRecurringDefinitionFieldIndex.RepeatFactor);}		}

		/// <summary>Creates a new CalendarEventRecurringDefinitionEntity.Sunday field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Sunday
		{
			// The property name and the enum member passed must stay matched; pointing Sunday at
			// another index member would make every filter or sort built from it address that
			// other field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarEventRecurringDefinitionFieldIndex.Sunday);}		}

		/// <summary>Creates a new CalendarEventRecurringDefinitionEntity.Monday field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Monday
		{
			// Monday differs from the neighbouring weekday getters only in the
			// CalendarEventRecurringDefinitionFieldIndex member handed to the factory.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarEventRecurringDefinitionFieldIndex.Monday);}		}

		/// <summary>Creates a new CalendarEventRecurringDefinitionEntity.Tuesday field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Tuesday
		{
			// Tuesday returns whatever the factory maps its enum member to, and this class adds no
			// checks or defaults of its own.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarEventRecurringDefinitionFieldIndex.Tuesday);}		}

		/// <summary>Creates a new CalendarEventRecurringDefinitionEntity.Wednesday field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Wednesday
		{
			// EntityField2 is the adapter-style field type that LLBLGen predicates, sort clauses
			// and projections take, which is why the factory result for Wednesday is cast to it.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarEventRecurringDefinitionFieldIndex.Wednesday);}		}

		/// <summary>Creates a new CalendarEventRecurringDefinitionEntity.Thursday field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Thursday
		{
			// Because the getter is static, Thursday can be used without creating a
			// CalendarEventRecurringDefinitionFields object, and the class has no instance members
			// to set up.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarEventRecurringDefinitionFieldIndex.Thursday);}		}

		/// <summary>Creates a new CalendarEventRecurringDefinitionEntity.Friday field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Friday
		{
			// Friday follows the same one-call pattern, and any exception the factory raises for
			// its index member reaches the caller unchanged.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarEventRecurringDefinitionFieldIndex.Friday);}		}

		/// <summary>Creates a new CalendarEventRecurringDefinitionEntity.Saturday field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Saturday
		{
			// Saturday completes the seven per-day getters, Sunday through Saturday, each passing
			// the matching day member of the index enum.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarEventRecurringDefinitionFieldIndex.Saturday);}		}

		/// <summary>Creates a new CalendarEventRecurringDefinitionEntity.DayOfMonth field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DayOfMonth
		{
			// DayOfMonth is obtained the same way, and this getter places no range limit on values
			// a predicate may later compare it with.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarEventRecurringDefinitionFieldIndex.DayOfMonth);}		}

		/// <summary>Creates a new CalendarEventRecurringDefinitionEntity.MonthOfYear field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MonthOfYear
		{
			// MonthOfYear passes its own enum member, so code that filters on month together with
			// DayOfMonth needs two getter reads, each with its own factory call.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarEventRecurringDefinitionFieldIndex.MonthOfYear);}		}

		/// <summary>Creates a new CalendarEventRecurringDefinitionEntity.StartsOn field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StartsOn
		{
			// StartsOn and EndsOn are separate getters, so a date-range filter needs one read of
			// each.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarEventRecurringDefinitionFieldIndex.StartsOn);}		}

		/// <summary>Creates a new CalendarEventRecurringDefinitionEntity.EndsOn field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EndsOn
		{
			// EndsOn, like the others, performs one cast and one factory call per read, with no
			// null check on the result.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CalendarEventRecurringDefinitionFieldIndex.EndsOn);}		}

	}
}
