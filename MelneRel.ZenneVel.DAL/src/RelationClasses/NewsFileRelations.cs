using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>Implements the relationships for the entity type 'NewsFile'.</summary>
	public class NewsFileRelations
	{
		/// <summary>Returns all IEntityRelation objects, relating this entity to other entity types. </summary>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// A new list and a new relation on each call, so callers may change them without
			// affecting others.
			return new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>() {NewsItemEntityUsingNewsItemId};
		}
	
		/// <summary> Checks if the relation mapping to the related entity name passed is a 1:1 relation.</summary>
		/// <returns>True if the relation is 1:1</returns>
		/// <remarks>used by prefetch path logic.</remarks>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null, whatever name is passed.
			return null;
		}
		
		/// <summary> Checks if the relation mapping to the related entity name passed is recursive. If so, it will return null.</summary>
		/// <returns>IEntityRelation instance if the relation isn't a self service relation.</returns>
		/// <remarks>used by prefetch path logic.</remarks>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
		
		/// <summary>Returns a new IEntityRelation object, between NewsFileEntity and NewsItemEntity over the m:1 relation they have, using the relation between the fields: NewsFile.NewsItemId - NewsItem.Id</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NewsItemEntityUsingNewsItemId
		{
			get
			{
				// Many NewsFile rows point to one NewsItem.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "NewsItem", false);
				// The primary key field comes first and the foreign key field second; swapping
				// them reverses the join.
				relation.AddEntityFieldPair(NewsItemFields.Id, NewsFileFields.NewsItemId);
				// The entity names are looked up as strings and must match the entity type names.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NewsItemEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NewsFileEntity", true);
				return relation;
			}
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticNewsFileRelations
	{
		/// <summary>
		/// Created once and reused for syncing, so any change to this instance is seen by every
		/// user.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NewsItemEntityUsingNewsItemIdStatic = new NewsFileRelations().NewsItemEntityUsingNewsItemId;
	}
}
