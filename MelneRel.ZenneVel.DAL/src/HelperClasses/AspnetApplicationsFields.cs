using System;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity AspnetApplicationsEntity</summary>
	public partial class AspnetApplicationsFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField2 object for the AspnetApplicationsFieldIndex.ApplicationName field.</summary>
		public static EntityField2 ApplicationName
		{
			// Returns a new field object each time, so per-query settings such as an alias stay
			// local to the caller.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetApplicationsFieldIndex.ApplicationName);}
		}
		
		/// <summary>Returns a new IEntityField2 object for the AspnetApplicationsFieldIndex.LoweredApplicationName field.</summary>
		public static EntityField2 LoweredApplicationName
		{
			// A separate field from ApplicationName; filters must choose which of the two columns
			// they compare against.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetApplicationsFieldIndex.LoweredApplicationName);}
		}
		
		/// <summary>Returns a new IEntityField2 object for the AspnetApplicationsFieldIndex.ApplicationId field.</summary>
		public static EntityField2 ApplicationId
		{
			// The cast relies on EntityFieldFactory always returning an EntityField2.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetApplicationsFieldIndex.ApplicationId);}
		}
		
		/// <summary>Returns a new IEntityField2 object for the AspnetApplicationsFieldIndex.Description field.</summary>
		public static EntityField2 Description
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetApplicationsFieldIndex.Description);}
		}
		#endregion
    }
}
