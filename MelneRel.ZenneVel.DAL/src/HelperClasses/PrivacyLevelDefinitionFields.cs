using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;


namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity PrivacyLevelDefinitionEntity</summary>
	public class PrivacyLevelDefinitionFields
	{
		/// <summary>Creates a new PrivacyLevelDefinitionEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// Each definition row ties one user's choice of privacy level to a single ObjectName
			// and FieldName pair.
			get	{ return (EntityField2)EntityFieldFactory.Create(PrivacyLevelDefinitionFieldIndex.Id);}
		}
		
		/// <summary>Creates a new PrivacyLevelDefinitionEntity.UserId field instance</summary>
		public static EntityField2 UserId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PrivacyLevelDefinitionFieldIndex.UserId);}
		}
		
		/// <summary>Creates a new PrivacyLevelDefinitionEntity.ObjectName field instance</summary>
		public static EntityField2 ObjectName
		{
			// ObjectName and FieldName together name what the setting covers, so both are needed
			// alongside UserId to find one setting.
			get	{ return (EntityField2)EntityFieldFactory.Create(PrivacyLevelDefinitionFieldIndex.ObjectName);}
		}
		
		/// <summary>Creates a new PrivacyLevelDefinitionEntity.FieldName field instance</summary>
		public static EntityField2 FieldName
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PrivacyLevelDefinitionFieldIndex.FieldName);}
		}
		
		/// <summary>Creates a new PrivacyLevelDefinitionEntity.PrivacyLevelId field instance</summary>
		public static EntityField2 PrivacyLevelId
		{
			// PrivacyLevelId refers to PrivacyLevelFields.Id; join there to get the level's name
			// or its sort order.
			get	{ return (EntityField2)EntityFieldFactory.Create(PrivacyLevelDefinitionFieldIndex.PrivacyLevelId);}
		}
		
		/// <summary>Creates a new PrivacyLevelDefinitionEntity.DateEntered field instance</summary>
		public static EntityField2 DateEntered
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PrivacyLevelDefinitionFieldIndex.DateEntered);}
		}
		
		/// <summary>Creates a new PrivacyLevelDefinitionEntity.DateModified field instance</summary>
		public static EntityField2 DateModified
		{
			// DateEntered and DateModified are kept apart, so "recently changed" queries must use
			// DateModified.
			get	{ return (EntityField2)EntityFieldFactory.Create(PrivacyLevelDefinitionFieldIndex.DateModified);}
		}
		
	}
}
