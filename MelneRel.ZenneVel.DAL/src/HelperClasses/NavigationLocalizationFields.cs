using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NavigationLocalizationEntity</summary>
	public class NavigationLocalizationFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField object which represents the entity's Id field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// A new field instance is produced on every read; configuring one does not change what
			// later reads return.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NavigationLocalizationFieldIndex.Id);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's LanguageId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LanguageId
		{
			// Filtering on LanguageId together with NavigationId selects one translation of a
			// navigation entry.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NavigationLocalizationFieldIndex.LanguageId);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's NavigationId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NavigationId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NavigationLocalizationFieldIndex.NavigationId);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's Title field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Title
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NavigationLocalizationFieldIndex.Title);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's ToolTip field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ToolTip
		{
			// The explicit cast throws at run time if the factory returns a field type other than
			// EntityField2.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NavigationLocalizationFieldIndex.ToolTip);}
		}
		
		#endregion
	}
}
