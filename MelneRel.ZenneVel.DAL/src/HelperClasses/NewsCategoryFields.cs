using System;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NewsCategoryEntity</summary>
	public class NewsCategoryFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField object which represents the entity's Id field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Each getter goes to the factory on every access, so hold the returned field if it is
			// configured before use.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryFieldIndex.Id);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's ApplicationId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ApplicationId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryFieldIndex.ApplicationId);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's NewsCategoryId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NewsCategoryId
		{
			// NewsCategoryId sits on the category row itself alongside Id; filter on it to read
			// categories under another category.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryFieldIndex.NewsCategoryId);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's Image field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Image
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryFieldIndex.Image);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's Order field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Order
		{
			// The property name Order is an ordinary identifier here; sorting still needs a sort
			// clause built from this field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryFieldIndex.Order);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's DateEntered field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateEntered
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryFieldIndex.DateEntered);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's DateModified field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateModified
		{
			// The cast to EntityField2 fails at run time if the factory result for this index is
			// of a different type.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsCategoryFieldIndex.DateModified);}
		}
		
		#endregion
	}
}
