namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	using System.Collections.Generic;
	using MelneRel.ZenneVel.DAL;
	using MelneRel.ZenneVel.DAL.FactoryClasses;
	using MelneRel.ZenneVel.DAL.HelperClasses;

	/// <summary>Implements the relations factory for the entity: NewsMetaIgnoredWord. </summary>
	public class NewsMetaIgnoredWordRelations
	{
		/// <summary>CTor</summary>
		public NewsMetaIgnoredWordRelations()
		{
		}

		/// <summary>Gets all relations of the NewsMetaIgnoredWordEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Each call returns a new list, and each property read builds a new relation, so a
			// caller may change the list or its relations without affecting other callers.
			return new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>()	{ LanguageEntityUsingLanguageId};
		}

		/// <summary>Returns a new IEntityRelation object, between NewsMetaIgnoredWordEntity and LanguageEntity over the m:1 relation they have, using the relation between the fields:
		/// NewsMetaIgnoredWord.LanguageId - Language.Id
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LanguageEntityUsingLanguageId
		{
			get
			{
				// Every read builds a fresh many-to-one relation. NewsMetaIgnoredWord is the
				// foreign-key side, as the field pair and the FK-side inheritance info below show.
				// Use the static holder to get one shared instance.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Language", false);
				// The primary-key field goes first and the foreign-key field second, giving the
				// join Language.Id = NewsMetaIgnoredWord.LanguageId; swapping them reverses the
				// sides.
				relation.AddEntityFieldPair(MelneRel.ZenneVel.DAL.HelperClasses.LanguageFields.Id, MelneRel.ZenneVel.DAL.HelperClasses.NewsMetaIgnoredWordFields.LanguageId);
				// Inheritance info is looked up by entity name as a string, so renaming an entity
				// must be mirrored in these literals.
				relation.InheritanceInfoPkSideEntity = MelneRel.ZenneVel.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LanguageEntity", false);
				relation.InheritanceInfoFkSideEntity = MelneRel.ZenneVel.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NewsMetaIgnoredWordEntity", true);
				return relation;
			}
		}


		/// <summary>Returns the IEntityRelation object for the relation which models the relation between a super-type entity and the passed sub-type entity name.</summary>
		/// <returns>IEntityRelation instance if the passed subTypeEntityName is found which is a subtype of the current entity in an inheritance hierarchy.</returns>
		/// <remarks>If subTypeEntityName is not in the hierarchy of the current entity, null is returned.</remarks>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null for any name, including null, because this entity has no sub-types.
			return null;
		}

		/// <summary>Returns the IEntityRelation object for the relation which models the relation between the current entity and its super-type entity.</summary>
		/// <returns>null, as the current entity has no super-type.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// Always null because this entity has no super-type.
			return null;
		}
	}
}
