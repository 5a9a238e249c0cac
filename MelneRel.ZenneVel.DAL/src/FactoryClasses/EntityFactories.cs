using System;
using MelneRel.ZenneVel.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.FactoryClasses
{
	/// <summary>Factory to create new, empty LanguageEntity objects.</summary>
	[Serializable]
	public partial class LanguageEntityFactory : EntityFactoryBase2<LanguageEntity>
	{
		public LanguageEntityFactory() : base("LanguageEntity") { }

		public override IEntityFields2 CreateFields() { return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LanguageEntity); }

		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new LanguageEntity(fields); }
	}

	/// <summary>Factory to create new, empty LocalizationSourceEntity objects.</summary>
	[Serializable]
	public partial class LocalizationSourceEntityFactory : EntityFactoryBase2<LocalizationSourceEntity>
	{
		public LocalizationSourceEntityFactory() : base("LocalizationSourceEntity") { }

		public override IEntityFields2 CreateFields() { return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LocalizationSourceEntity); }

		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new LocalizationSourceEntity(fields); }
	}

	/// <summary>Factory to create new, empty LocalizationStringEntity objects.</summary>
	[Serializable]
	public partial class LocalizationStringEntityFactory : EntityFactoryBase2<LocalizationStringEntity>
	{
		public LocalizationStringEntityFactory() : base("LocalizationStringEntity") { }

		public override IEntityFields2 CreateFields() { return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LocalizationStringEntity); }

		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new LocalizationStringEntity(fields); }
	}
}
