using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NavigationRoleEntity</summary>
	public class NavigationRoleFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField object which represents the entity's Id field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Each read builds a new field through the factory rather than reusing a shared one.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NavigationRoleFieldIndex.Id);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's NavigationId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NavigationId
		{
			// NavigationId with RoleId forms the link between a navigation entry and a role;
			// filter on both to test a single pairing.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NavigationRoleFieldIndex.NavigationId);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's RoleId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RoleId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NavigationRoleFieldIndex.RoleId);}
		}
		
		#endregion
	}
}
