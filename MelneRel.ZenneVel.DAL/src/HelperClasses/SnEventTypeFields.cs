///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SnEventTypeEntity</summary>
	public class SnEventTypeFields
	{
		/// <summary>Creates a new SnEventTypeFields object.</summary>
		public SnEventTypeFields()
		{
		}

		/// <summary>Creates a new SnEventTypeEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Filters that join events to their types compare SnEventFields.EventTypeId against
			// this field.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventTypeFieldIndex.Id))); }
		}

		/// <summary>Creates a new SnEventTypeEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			// Name is the only descriptive column that this class exposes for event types.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnEventTypeFieldIndex.Name))); }
		}
	}
}
