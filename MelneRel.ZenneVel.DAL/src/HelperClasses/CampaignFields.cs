///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CampaignEntity. </summary>
	public class CampaignFields
	{
		/// <summary>Creates a new CampaignEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Id is produced by EntityFieldFactory.Create with CampaignFieldIndex.Id and cast to
			// EntityField2, and the class keeps no state, so every read repeats the call.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CampaignFieldIndex.Id);}		}

		/// <summary>Creates a new CampaignEntity.ApplicationId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ApplicationId
		{
			// ApplicationId uses its own enum member, and the static getter needs no
			// CampaignFields instance.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CampaignFieldIndex.ApplicationId);}		}

		/// <summary>Creates a new CampaignEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			// Name returns whatever the factory maps its index member to, with no default or null
			// check added here.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CampaignFieldIndex.Name);}		}

		/// <summary>Creates a new CampaignEntity.Start field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Start
		{
			// Start and End are separate getters, so a range filter over them reads each one once.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CampaignFieldIndex.Start);}		}

		/// <summary>Creates a new CampaignEntity.End field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 End
		{
			// End is cast like the rest, and a factory result of another type makes the cast throw
			// InvalidCastException.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CampaignFieldIndex.End);}		}

		/// <summary>Creates a new CampaignEntity.Active field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Active
		{
			// Active goes through the same single factory call, and nothing in this getter fixes
			// the column's data type.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CampaignFieldIndex.Active);}		}

		/// <summary>Creates a new CampaignEntity.DateEntered field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateEntered
		{
			// DateEntered and DateModified are distinct index members, so swapping their arguments
			// in these two getters would swap which column sorts and filters use.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CampaignFieldIndex.DateEntered);}		}

		/// <summary>Creates a new CampaignEntity.DateModified field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateModified
		{
			// DateModified, the last getter here, lets any exception from the factory propagate
			// unchanged to the caller.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(CampaignFieldIndex.DateModified);}		}

	}
}
