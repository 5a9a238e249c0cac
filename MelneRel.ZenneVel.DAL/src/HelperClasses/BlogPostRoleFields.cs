///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using ORM = SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity BlogPostRoleEntity</summary>
	public class BlogPostRoleFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field Id in context of the Entity entity.</summary>
		public static ORM.EntityField2 Id { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostRoleFieldIndex.Id);}}
		/// <summary>Gets the EntityField2 object for the field BlogPostId in context of the Entity entity.</summary>
		public static ORM.EntityField2 BlogPostId { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostRoleFieldIndex.BlogPostId);}}
		/// <summary>Gets the EntityField2 object for the field RoleId in context of the Entity entity.</summary>
		public static ORM.EntityField2 RoleId { get { return (ORM.EntityField2)EntityFieldFactory.Create(BlogPostRoleFieldIndex.RoleId);}}

		#endregion
		
		#region Custom Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion	
	}
}
