using System;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NavigationEntity</summary>
	public class NavigationFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField object which represents the entity's Id field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Each getter calls the factory anew, so a field set up with an alias for one query
			// has to be reused as the same instance within that query.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NavigationFieldIndex.Id);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's PageId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PageId
		{
			// PageId and ExternalUrl are both exposed, so a query can filter entries on either
			// target.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NavigationFieldIndex.PageId);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's ApplicationId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ApplicationId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NavigationFieldIndex.ApplicationId);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's ExternalUrl field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ExternalUrl
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NavigationFieldIndex.ExternalUrl);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's IsContainerPage field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsContainerPage
		{
			// Use in a predicate to separate container entries from ordinary ones.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NavigationFieldIndex.IsContainerPage);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's ParentId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ParentId
		{
			// ParentId links an entry to another navigation row; filter on it to read one level of
			// the tree.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NavigationFieldIndex.ParentId);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's PageOrder field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PageOrder
		{
			// Sort on PageOrder after filtering by ParentId to get siblings in their display
			// order.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NavigationFieldIndex.PageOrder);}
		}
		
		#endregion
	}
}
