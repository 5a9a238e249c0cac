///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using ORM = SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ListEntity</summary>
	public class ListFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field Id in context of the Entity entity.</summary>
		public static ORM.EntityField2 Id { get { return (ORM.EntityField2)EntityFieldFactory.Create(ListFieldIndex.Id);}}
		/// <summary>Gets the EntityField2 object for the field Title in context of the Entity entity.</summary>
		public static ORM.EntityField2 Title { get { return (ORM.EntityField2)EntityFieldFactory.Create(ListFieldIndex.Title);}}
		/// <summary>Gets the EntityField2 object for the field DateModified in context of the Entity entity.</summary>
		public static ORM.EntityField2 DateModified { get { return (ORM.EntityField2)EntityFieldFactory.Create(ListFieldIndex.DateModified);}}
		/// <summary>Gets the EntityField2 object for the field UserId in context of the Entity entity.</summary>
		public static ORM.EntityField2 UserId { get { return (ORM.EntityField2)EntityFieldFactory.Create(ListFieldIndex.UserId);}}
		/// <summary>Gets the EntityField2 object for the field ApplicationId in context of the Entity entity.</summary>
		public static ORM.EntityField2 ApplicationId { get { return (ORM.EntityField2)EntityFieldFactory.Create(ListFieldIndex.ApplicationId);}}
		/// <summary>Gets the EntityField2 object for the field ListType in context of the Entity entity.</summary>
		public static ORM.EntityField2 ListType { get { return (ORM.EntityField2)EntityFieldFactory.Create(ListFieldIndex.ListType);}}

		#endregion
		
		#region Custom Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion	
	}
}
