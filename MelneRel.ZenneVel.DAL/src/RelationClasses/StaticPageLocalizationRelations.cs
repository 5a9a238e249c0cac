namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>
	/// Provides access to all available singletons of type EntityRelation (or IEntityRelation instances), for usage with static querying using LLBLGen Pro LINQ provider.
	/// </summary>
	internal static class StaticPageLocalizationRelations
	{
		/// <summary>
		/// The empty static constructor delays building the Language and Page relations until first
		/// use. A failure while building either one makes this whole class unusable for the rest of
		/// the application domain.
		/// </summary>
		static StaticPageLocalizationRelations()
		{
		}
		
		/// <summary>Returns a singleton of type 'LanguageEntityUsingLanguageId' relation which represents the relation from PageLocalizationEntity (pk side) to LanguageEntity (fk side) using the relation between the PageLocalization and Language entities: 'Language.PageLocalization (1) - PageLocalization.Language (m)'. This relation maps directly onto the foreign key defined between fields .LanguageId, .Id.</summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LanguageEntityUsingLanguageIdStatic = new PageLocalizationRelations().LanguageEntityUsingLanguageId;
		/// <summary>Returns a singleton of type 'PageEntityUsingPageId' relation which represents the relation from PageLocalizationEntity (pk side) to PageEntity (fk side) using the relation between the PageLocalization and Page entities: 'Page.PageLocalization (1) - PageLocalization.Page (m)'. This relation maps directly onto the foreign key defined between fields .PageId, .Id.</summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PageEntityUsingPageIdStatic = new PageLocalizationRelations().PageEntityUsingPageId;
	}
}
