using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NewsCategoryInRoleEntity</summary>
	public class NewsCategoryInRoleFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField object which represents the entity's Id field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// A new field object is created on each read through the factory.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryInRoleFieldIndex.Id);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's NewsCategoryId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NewsCategoryId
		{
			// NewsCategoryId with RoleId identifies one category-role pairing; filter on both when
			// checking a single role.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryInRoleFieldIndex.NewsCategoryId);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's RoleId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RoleId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryInRoleFieldIndex.RoleId);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's ViewPermissions field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ViewPermissions
		{
			// ViewPermissions and EditPermissions are separate fields, so a view check and an edit
			// check each need their own predicate.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryInRoleFieldIndex.ViewPermissions);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's EditPermissions field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EditPermissions
		{
			// Filter on EditPermissions, not ViewPermissions, when deciding whether a role may
			// change a category.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryInRoleFieldIndex.EditPermissions);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's DateEntered field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateEntered
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryInRoleFieldIndex.DateEntered);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's DateModified field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateModified
		{
			// The index enum value must exist for each field here, because the factory builds the
			// field from that index.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryInRoleFieldIndex.DateModified);}
		}
		
		#endregion
	}
}
