///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ListItemEntity. </summary>
	public class ListItemFields
	{
		/// <summary>Creates a new ListItemEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Id is produced by passing ListItemFieldIndex.Id to the factory and casting to
			// EntityField2, and nothing is cached between reads.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(ListItemFieldIndex.Id);}		}

		/// <summary>Creates a new ListItemEntity.ListId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ListId
		{
			// ListId passes ListItemFieldIndex.ListId; the getter does no lookup of its own and
			// only returns the factory's field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(ListItemFieldIndex.ListId);}		}

		/// <summary>Creates a new ListItemEntity.ItemOrder field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemOrder
		{
			// ItemOrder carries no ordering logic here, and any sort on it is built by the caller
			// from the returned field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(ListItemFieldIndex.ItemOrder);}		}

		/// <summary>Creates a new ListItemEntity.DateCreated field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated
		{
			// DateCreated follows the same single-call path and propagates factory exceptions
			// unchanged.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(ListItemFieldIndex.DateCreated);}		}

	}
}
