///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ListEntity. </summary>
	public class ListFields
	{
		/// <summary>Creates a new ListEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Id comes from EntityFieldFactory.Create with ListFieldIndex.Id, cast to
			// EntityField2, and the static getter needs no ListFields instance.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(ListFieldIndex.Id);}		}

		/// <summary>Creates a new ListEntity.Title field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Title
		{
			// Title here passes ListFieldIndex.Title, so it is a different field from
			// DocumentFields.Title despite the shared name.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(ListFieldIndex.Title);}		}

		/// <summary>Creates a new ListEntity.DateModified field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateModified
		{
			// DateModified makes a fresh factory call on every read, so cache it in a local if one
			// query uses it repeatedly.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(ListFieldIndex.DateModified);}		}

		/// <summary>Creates a new ListEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			// UserId returns a null factory result unchanged, because casting null to a class type
			// succeeds.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(ListFieldIndex.UserId);}		}

		/// <summary>Creates a new ListEntity.ApplicationId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ApplicationId
		{
			// ApplicationId uses its own index member, distinct from
			// CampaignFieldIndex.ApplicationId.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(ListFieldIndex.ApplicationId);}		}

		/// <summary>Creates a new ListEntity.ListType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ListType
		{
			// ListType is cast like the rest, and an object of another type from the factory makes
			// the cast throw.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(ListFieldIndex.ListType);}		}

	}
}
