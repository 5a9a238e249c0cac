///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using ORM = SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ListItemEntity</summary>
	public class ListItemFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field Id in context of the Entity entity.</summary>
		public static ORM.EntityField2 Id { get { return (ORM.EntityField2)EntityFieldFactory.Create(ListItemFieldIndex.Id);}}
		/// <summary>Gets the EntityField2 object for the field ListId in context of the Entity entity.</summary>
		public static ORM.EntityField2 ListId { get { return (ORM.EntityField2)EntityFieldFactory.Create(ListItemFieldIndex.ListId);}}
		/// <summary>Gets the EntityField2 object for the field ItemOrder in context of the Entity entity.</summary>
		public static ORM.EntityField2 ItemOrder { get { return (ORM.EntityField2)EntityFieldFactory.Create(ListItemFieldIndex.ItemOrder);}}
		/// <summary>Gets the EntityField2 object for the field DateCreated in context of the Entity entity.</summary>
		public static ORM.EntityField2 DateCreated { get { return (ORM.EntityField2)EntityFieldFactory.Create(ListItemFieldIndex.DateCreated);}}

		#endregion
		
		#region Custom Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion	
	}
}
