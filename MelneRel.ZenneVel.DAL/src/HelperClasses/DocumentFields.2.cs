///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using ORM = SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DocumentEntity</summary>
	public class DocumentFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field Id in context of the Entity entity.</summary>
		public static ORM.EntityField2 Id { get { return (ORM.EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.Id);}}
		/// <summary>Gets the EntityField2 object for the field PageId in context of the Entity entity.</summary>
		public static ORM.EntityField2 PageId { get { return (ORM.EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.PageId);}}
		/// <summary>Gets the EntityField2 object for the field ControlId in context of the Entity entity.</summary>
		public static ORM.EntityField2 ControlId { get { return (ORM.EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.ControlId);}}
		/// <summary>Gets the EntityField2 object for the field ContentId in context of the Entity entity.</summary>
		public static ORM.EntityField2 ContentId { get { return (ORM.EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.ContentId);}}
		/// <summary>Gets the EntityField2 object for the field Title in context of the Entity entity.</summary>
		public static ORM.EntityField2 Title { get { return (ORM.EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.Title);}}
		/// <summary>Gets the EntityField2 object for the field TextContent in context of the Entity entity.</summary>
		public static ORM.EntityField2 TextContent { get { return (ORM.EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.TextContent);}}
		/// <summary>Gets the EntityField2 object for the field LanguageId in context of the Entity entity.</summary>
		public static ORM.EntityField2 LanguageId { get { return (ORM.EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.LanguageId);}}
		/// <summary>Gets the EntityField2 object for the field UserId in context of the Entity entity.</summary>
		public static ORM.EntityField2 UserId { get { return (ORM.EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.UserId);}}
		/// <summary>Gets the EntityField2 object for the field DateModified in context of the Entity entity.</summary>
		public static ORM.EntityField2 DateModified { get { return (ORM.EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.DateModified);}}
		/// <summary>Gets the EntityField2 object for the field RevisionVersion in context of the Entity entity.</summary>
		public static ORM.EntityField2 RevisionVersion { get { return (ORM.EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.RevisionVersion);}}
		/// <summary>Gets the EntityField2 object for the field BackupVersion in context of the Entity entity.</summary>
		public static ORM.EntityField2 BackupVersion { get { return (ORM.EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.BackupVersion);}}

		#endregion
		
		#region Custom Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion	
	}
}
