namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>
	/// Provides access to all available singletons of type EntityRelation (or IEntityRelation instances), for usage with static querying using LLBLGen Pro LINQ provider.
	/// </summary>
	internal static class StaticNewsMetaIgnoredWordRelations
	{
		/// <summary>
		/// The empty static constructor defers building the relation until this class is first
		/// touched. If that construction throws, every later access fails with a
		/// TypeInitializationException.
		/// </summary>
		static StaticNewsMetaIgnoredWordRelations()
		{
		}
		
		/// <summary>Returns a singleton of type 'LanguageEntityUsingLanguageId' relation which represents the relation from NewsMetaIgnoredWordEntity (pk side) to LanguageEntity (fk side) using the relation between the NewsMetaIgnoredWord and Language entities: 'Language.NewsMetaIgnoredWords (1) - NewsMetaIgnoredWord.Language (m)'. This relation maps directly onto the foreign key defined between fields .LanguageId, .Id.</summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LanguageEntityUsingLanguageIdStatic = new NewsMetaIgnoredWordRelations().LanguageEntityUsingLanguageId;
	}
}
