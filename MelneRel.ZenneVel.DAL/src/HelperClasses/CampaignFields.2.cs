///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using ORM = SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CampaignEntity</summary>
	public class CampaignFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field Id in context of the Entity entity.</summary>
		public static ORM.EntityField2 Id { get { return (ORM.EntityField2)EntityFieldFactory.Create(CampaignFieldIndex.Id);}}
		/// <summary>Gets the EntityField2 object for the field ApplicationId in context of the Entity entity.</summary>
		public static ORM.EntityField2 ApplicationId { get { return (ORM.EntityField2)EntityFieldFactory.Create(CampaignFieldIndex.ApplicationId);}}
		/// <summary>Gets the EntityField2 object for the field Name in context of the Entity entity.</summary>
		public static ORM.EntityField2 Name { get { return (ORM.EntityField2)EntityFieldFactory.Create(CampaignFieldIndex.Name);}}
		/// <summary>Gets the EntityField2 object for the field Start in context of the Entity entity.</summary>
		public static ORM.EntityField2 Start { get { return (ORM.EntityField2)EntityFieldFactory.Create(CampaignFieldIndex.Start);}}
		/// <summary>Gets the EntityField2 object for the field End in context of the Entity entity.</summary>
		public static ORM.EntityField2 End { get { return (ORM.EntityField2)EntityFieldFactory.Create(CampaignFieldIndex.End);}}
		/// <summary>Gets the EntityField2 object for the field Active in context of the Entity entity.</summary>
		public static ORM.EntityField2 Active { get { return (ORM.EntityField2)EntityFieldFactory.Create(CampaignFieldIndex.Active);}}
		/// <summary>Gets the EntityField2 object for the field DateEntered in context of the Entity entity.</summary>
		public static ORM.EntityField2 DateEntered { get { return (ORM.EntityField2)EntityFieldFactory.Create(CampaignFieldIndex.DateEntered);}}
		/// <summary>Gets the EntityField2 object for the field DateModified in context of the Entity entity.</summary>
		public static ORM.EntityField2 DateModified { get { return (ORM.EntityField2)EntityFieldFactory.Create(CampaignFieldIndex.DateModified);}}

		#endregion
		
		#region Custom Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion	
	}
}
