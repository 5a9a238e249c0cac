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
	/// <summary>Field Creation Class for entity SnGroupRequestEntity</summary>
	public class SnGroupRequestFields
	{
		/// <summary>Creates a new SnGroupRequestFields object.</summary>
		public SnGroupRequestFields()
		{
		}

		/// <summary>Creates a new SnGroupRequestEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Each read builds a new field through the factory.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupRequestFieldIndex.Id))); }
		}

		/// <summary>Creates a new SnGroupRequestEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			// UserId and GroupId name the user and the group that the request links.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupRequestFieldIndex.UserId))); }
		}

		/// <summary>Creates a new SnGroupRequestEntity.GroupId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GroupId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupRequestFieldIndex.GroupId))); }
		}

		/// <summary>Creates a new SnGroupRequestEntity.DateCreated field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupRequestFieldIndex.DateCreated))); }
		}

		/// <summary>Creates a new SnGroupRequestEntity.DateAccepted field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateAccepted
		{
			// DateAccepted is separate from DateCreated and can be tested for null to pick out
			// open requests.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupRequestFieldIndex.DateAccepted))); }
		}

		/// <summary>Creates a new SnGroupRequestEntity.RequestType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RequestType
		{
			// RequestType sets the kind of group request; its values are not defined in this
			// class.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(EntityFieldFactory.Create(SnGroupRequestFieldIndex.RequestType))); }
		}
	}
}
