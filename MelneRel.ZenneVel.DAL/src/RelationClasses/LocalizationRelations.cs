using System.Collections.Generic;
using MelneRel.ZenneVel.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>Relations of LocalizationSourceEntity: its language, and its string row keyed by the same Id.</summary>
	public class LocalizationSourceRelations : IRelationFactory
	{
		public virtual List<IEntityRelation> GetAllRelations()
		{
			return new List<IEntityRelation> { LanguageEntityUsingLanguageId, LocalizationStringEntityUsingId };
		}

		public virtual IEntityRelation LanguageEntityUsingLanguageId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Language", false);
				relation.AddEntityFieldPair(LanguageFields.Id, LocalizationSourceFields.LanguageId);
				return relation;
			}
		}

		public virtual IEntityRelation LocalizationStringEntityUsingId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "LocalizationString", true);
				relation.AddEntityFieldPair(LocalizationSourceFields.Id, LocalizationStringFields.Id);
				return relation;
			}
		}

		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }

		public virtual IEntityRelation GetSuperTypeRelation() { return null; }
	}

	/// <summary>Relations of LocalizationStringEntity: the source row it belongs to.</summary>
	public class LocalizationStringRelations : IRelationFactory
	{
		public virtual List<IEntityRelation> GetAllRelations()
		{
			return new List<IEntityRelation> { LocalizationSourceEntityUsingId };
		}

		public virtual IEntityRelation LocalizationSourceEntityUsingId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "LocalizationSource", false);
				relation.AddEntityFieldPair(LocalizationSourceFields.Id, LocalizationStringFields.Id);
				return relation;
			}
		}

		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }

		public virtual IEntityRelation GetSuperTypeRelation() { return null; }
	}

	internal static class StaticLocalizationSourceRelations
	{
		internal static readonly IEntityRelation LanguageEntityUsingLanguageIdStatic = new LocalizationSourceRelations().LanguageEntityUsingLanguageId;
		internal static readonly IEntityRelation LocalizationStringEntityUsingIdStatic = new LocalizationSourceRelations().LocalizationStringEntityUsingId;
	}

	internal static class StaticLocalizationStringRelations
	{
		internal static readonly IEntityRelation LocalizationSourceEntityUsingIdStatic = new LocalizationStringRelations().LocalizationSourceEntityUsingId;
	}
}
