///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using ORM = SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity BlogEditorEntity</summary>
	public class BlogEditorFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field Id in context of the Entity entity.</summary>
		public static ORM.EntityField2 Id { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogEditorFieldIndex.Id);}}
		/// <summary>Gets the EntityField2 object for the field BlogId in context of the Entity entity.</summary>
		public static ORM.EntityField2 BlogId { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogEditorFieldIndex.BlogId);}}
		/// <summary>Gets the EntityField2 object for the field UserId in context of the Entity entity.</summary>
		public static ORM.EntityField2 UserId { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogEditorFieldIndex.UserId);}}

		#endregion
		
		#region Custom Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion	
	}
}
