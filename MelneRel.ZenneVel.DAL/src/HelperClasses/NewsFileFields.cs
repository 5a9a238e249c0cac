using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NewsFileEntity</summary>
	public class NewsFileFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField object which represents the entity's Id field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Each read calls the factory and returns a new field instance.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsFileFieldIndex.Id);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's NewsItemId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NewsItemId
		{
			// Filter on NewsItemId to list the files attached to one news item.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsFileFieldIndex.NewsItemId);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's ContentType field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContentType
		{
			// ContentType is kept beside Content, so a query can return the stored type without
			// fetching the file bytes.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsFileFieldIndex.ContentType);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's Name field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsFileFieldIndex.Name);}
		}
		
		/// <summary>Returns a new IEntityField object which represents the entity's Content field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Content
		{
			// Selecting Content fetches the stored file data; leave it out of projections that
			// list files only.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(NewsFileFieldIndex.Content);}
		}
		
		#endregion
	}
}
