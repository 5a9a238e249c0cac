using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NewsCategoryTemplateEntity</summary>
	public class NewsCategoryTemplateFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField object which represents the entity's Id field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Every access creates a new field through the factory, so state set on one result
			// does not carry over.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryTemplateFieldIndex.Id);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's TemplateName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TemplateName
		{
			// TemplateName and TemplateNameFullContent are distinct fields; select the one
			// matching the view being rendered.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryTemplateFieldIndex.TemplateName);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's TemplateNameFullContent field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TemplateNameFullContent
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryTemplateFieldIndex.TemplateNameFullContent);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's DateEntered field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateEntered
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryTemplateFieldIndex.DateEntered);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's DateModified field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateModified
		{
			// The cast to EntityField2 fails at run time if the factory's result is of another
			// type.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryTemplateFieldIndex.DateModified);}
		}
		
		#endregion
	}
}
