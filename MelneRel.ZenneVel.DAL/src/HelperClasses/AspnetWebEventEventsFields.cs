using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity AspnetWebEventEventsEntity</summary>
	public class AspnetWebEventEventsFields
	{
		/// <summary>Creates a new AspnetWebEventEventsEntity.EventId field instance</summary>
		public static EntityField2 EventId
		{
			// Every property here is built the same way; the enum member is the only thing that
			// sets the column.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetWebEventEventsFieldIndex.EventId);}
		}
		/// <summary>Creates a new AspnetWebEventEventsEntity.EventTimeUtc field instance</summary>
		public static EntityField2 EventTimeUtc
		{
			// EventTimeUtc and EventTime are separate fields, so sorting or filtering by time must
			// stay on one of them to remain consistent.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetWebEventEventsFieldIndex.EventTimeUtc);}
		}
		/// <summary>Creates a new AspnetWebEventEventsEntity.EventTime field instance</summary>
		public static EntityField2 EventTime
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetWebEventEventsFieldIndex.EventTime);}
		}
		/// <summary>Creates a new AspnetWebEventEventsEntity.EventType field instance</summary>
		public static EntityField2 EventType
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetWebEventEventsFieldIndex.EventType);}
		}
		/// <summary>Creates a new AspnetWebEventEventsEntity.EventSequence field instance</summary>
		public static EntityField2 EventSequence
		{
			// EventSequence and EventOccurrence are distinct fields from distinct enum members, so
			// swapping them in a query changes the column read.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetWebEventEventsFieldIndex.EventSequence);}
		}
		/// <summary>Creates a new AspnetWebEventEventsEntity.EventOccurrence field instance</summary>
		public static EntityField2 EventOccurrence
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetWebEventEventsFieldIndex.EventOccurrence);}
		}
		/// <summary>Creates a new AspnetWebEventEventsEntity.EventCode field instance</summary>
		public static EntityField2 EventCode
		{
			// EventCode and EventDetailCode are separate fields; a filter on one leaves the other
			// unconstrained.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetWebEventEventsFieldIndex.EventCode);}
		}
		/// <summary>Creates a new AspnetWebEventEventsEntity.EventDetailCode field instance</summary>
		public static EntityField2 EventDetailCode
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetWebEventEventsFieldIndex.EventDetailCode);}
		}
		/// <summary>Creates a new AspnetWebEventEventsEntity.Message field instance</summary>
		public static EntityField2 Message
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetWebEventEventsFieldIndex.Message);}
		}
		/// <summary>Creates a new AspnetWebEventEventsEntity.ApplicationPath field instance</summary>
		public static EntityField2 ApplicationPath
		{
			// ApplicationPath and ApplicationVirtualPath are separate fields; queries comparing
			// paths should use the same one throughout.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetWebEventEventsFieldIndex.ApplicationPath);}
		}
		/// <summary>Creates a new AspnetWebEventEventsEntity.ApplicationVirtualPath field instance</summary>
		public static EntityField2 ApplicationVirtualPath
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetWebEventEventsFieldIndex.ApplicationVirtualPath);}
		}
		/// <summary>Creates a new AspnetWebEventEventsEntity.MachineName field instance</summary>
		public static EntityField2 MachineName
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetWebEventEventsFieldIndex.MachineName);}
		}
		/// <summary>Creates a new AspnetWebEventEventsEntity.RequestUrl field instance</summary>
		public static EntityField2 RequestUrl
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetWebEventEventsFieldIndex.RequestUrl);}
		}
		/// <summary>Creates a new AspnetWebEventEventsEntity.ExceptionType field instance</summary>
		public static EntityField2 ExceptionType
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetWebEventEventsFieldIndex.ExceptionType);}
		}
		/// <summary>Creates a new AspnetWebEventEventsEntity.Details field instance</summary>
		public static EntityField2 Details
		{
			// Details is the last field of this entity; adding a column means adding a matching
			// enum member and a matching property.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetWebEventEventsFieldIndex.Details);}
		}
	}
}
