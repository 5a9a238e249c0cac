namespace MelneRel.Web.ResourceProviderModel.Providers
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using MelneRel.ZenneVel.DAL;
    using MelneRel.ZenneVel.DAL.EntityClasses;
    using MelneRel.ZenneVel.DAL.FactoryClasses;
    using MelneRel.ZenneVel.DAL.HelperClasses;
    using MelneRel.LLBLGen;
    using SD.LLBLGen.Pro.ORMSupportClasses;

    internal class DBProviderRepository : RepositoryExtender, IDisposable
    {
        #region Repository members

        /// <summary>
        /// Gets or sets the connection string.
        /// </summary>
        /// <value>The connection string.</value>
        public string ConnectionString { get; private set; }

        /// <summary>Classes cannot be instantiated</summary>
        protected DBProviderRepository() { }

        /// <summary>
        /// Gets the instance.
        /// </summary>
        /// <returns></returns>
        public static DBProviderRepository GetInstance()
        {
            // Each call returns a separate repository; no instance is shared.
            return new DBProviderRepository();
        }

        /// <summary>
        /// Gets the instance.
        /// </summary>
        /// <param name="connectionString">The connection string to use</param>
        /// <returns></returns>
        public static DBProviderRepository GetInstance(string connectionString)
        {
            // The connection string is set after construction because the constructor takes no
            // arguments. A null value is passed on to DBHelper.CreateAdapter unchanged.
            DBProviderRepository repository = GetInstance();
            repository.ConnectionString = connectionString;

            return repository;
        }

        /// <summary>
        /// Returns a new IDataAccessAdapter object which can be used to do low level action query related activities on the database.
        /// </summary>
        /// <returns></returns>
        public override IDataAccessAdapter GetAdapter()
        {
            return DBHelper.CreateAdapter(ConnectionString);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets all language localizable resources for a given culture name.
        /// </summary>
        /// <param name="cultureName">The culture name.</param>
        /// <returns></returns>
        public EntityCollection<LocalizationSourceEntity> GelLocalizationSourceCollection(string cultureName)
        {
            return this.GelLocalizationSourceCollection(string.Empty, string.Empty, cultureName);
        }

        /// <summary>
        /// Gets all language localizable resources for the specified source and culture name.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="cultureName">The culture name.</param>
        /// <returns></returns>
        public EntityCollection<LocalizationSourceEntity> GelLocalizationSourceCollection(string source, string cultureName)
        {
            return this.GelLocalizationSourceCollection(source, string.Empty, cultureName);
        }

        /// <summary>
        /// Gets all language localizable resources for the specified source, resource key and culture name.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="resourceKey">The resource key.</param>
        /// <param name="cultureName">The culture name.</param>
        /// <returns></returns>
        public EntityCollection<LocalizationSourceEntity> GelLocalizationSourceCollection(string source, string resourceKey, string cultureName)
        {
            EntityCollection<LocalizationSourceEntity> coll = new EntityCollection<LocalizationSourceEntity>();
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // Each empty or null filter is left out rather than matched. The overloads pass
            // string.Empty to widen the search to all sources or all keys.
            if (!string.IsNullOrEmpty(source))
            {
                bucket.PredicateExpression.Add(LocalizationSourceFields.Source == source);
            }

            if (!string.IsNullOrEmpty(resourceKey))
            {
                bucket.PredicateExpression.Add(LocalizationSourceFields.ResourceKey == resourceKey);
            }

            // This join to the language table is needed because the culture filter on the next
            // line uses a language field.
            bucket.Relations.Add(LocalizationSourceEntity.Relations.LanguageEntityUsingLanguageId);
            // Culture is always filtered, even when it is null or empty. An empty cultureName
            // therefore matches only languages whose stored culture name equals that value, and
            // does not match every language.
            bucket.PredicateExpression.Add(LanguageFields.CultureName == cultureName);

            PrefetchPath2 prefetch = new PrefetchPath2(EntityType.LocalizationSourceEntity);
            // The string rows are prefetched so ExtractResourceData can read LocalizationString
            // without a query per record.
            prefetch.Add(LocalizationSourceEntity.PrefetchPathLocalizationString);

            this.FetchEntityCollection(coll, bucket, 0, null, prefetch);

            return coll;
        }

        /// <summary>
        /// Gets a collecton of culture names used for localization
        /// </summary>
        public List<string> GelCultureNameCollection(string source)
        {
            List<string> lst = new List<string>();
            if (!string.IsNullOrEmpty(source))
            {
                EntityCollection<LocalizationSourceEntity> coll = new EntityCollection<LocalizationSourceEntity>();
                RelationPredicateBucket bucket = new RelationPredicateBucket();
                bucket.PredicateExpression.Add(LocalizationSourceFields.Source == source);

                PrefetchPath2 prefetch = new PrefetchPath2(EntityType.LocalizationSourceEntity);
                // The language is prefetched because entity.Language is read in the loop below.
                // Without it that reference would not be loaded.
                prefetch.Add(LocalizationSourceEntity.PrefetchPathLanguage);

                this.FetchEntityCollection(coll, bucket, 0, null, prefetch);

                // One culture name is kept per language even though many records share it. The
                // list stays in first-seen order.
                foreach (LocalizationSourceEntity entity in coll)
                {
                    if (!lst.Contains(entity.Language.CultureName))
                    {
                        lst.Add(entity.Language.CultureName);
                    }
                }
            }
            else
            {
                // With no source given, every language row is listed, including ones with no
                // translations.
                EntityCollection<LanguageEntity> coll = new EntityCollection<LanguageEntity>();
                this.FetchEntityCollection(coll, null);
                foreach (LanguageEntity entity in coll)
                {
                    lst.Add(entity.CultureName);
                }
            }
            
            return lst;
        }

        /// <summary>
        /// Creates a new instance of <see cref="LocalizationSourceEntity"/>.
        /// </summary>
        /// <param name="languageId">The language id.</param>
        /// <param name="source">The source.</param>
        /// <param name="resourceKey">The resource key.</param>
        /// <param name="resourceValue">The resource value.</param>
        /// <returns></returns>
        public LocalizationSourceEntity CreateNewLocalizationSource(Guid languageId, string source, string resourceKey, object resourceValue)
        {
            LocalizationSourceEntity en = new LocalizationSourceEntity();
            // The id is made first because the string row is keyed by the same id. That keeps the
            // two rows one-to-one.
            en.Id = AsyncUploadControl.GuidHelper.NewGuid();
            en.LanguageId = languageId;
            en.Source = source;
            en.ResourceKey = resourceKey;
            en.DateEntered = DateTime.Now;
            en.DateModified = DateTime.Now;

            // A null value leaves Type unset and adds no string row. The record then holds only
            // its key and source.
            if (resourceValue != null)
            {
                Type prType = resourceValue.GetType();
                en.Type = prType.FullName;
                // A string row is built only for string values. Any other non-null value records
                // its type name but no data, so ExtractResourceData later drops it.
                if (prType == typeof(string))
                {
                    LocalizationStringEntity l = new LocalizationStringEntity(en.Id);
                    l.Data = (string)resourceValue;
                    l.DateEntered = DateTime.Now;
                    l.DateModified = DateTime.Now;
                    en.LocalizationString = l;
                }
            }

            return en;
        }

        /// <summary>
        /// Extracts the resource data.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns></returns>
        public HybridDictionary ExtractResourceData(EntityCollection<LocalizationSourceEntity> data)
        {
            HybridDictionary dictionary = new HybridDictionary();

            foreach (LocalizationSourceEntity entity in data)
            {
                // Type.GetType searches the calling assembly and mscorlib and ignores case here.
                // An unknown name gives null instead of throwing, so that record is skipped.
                Type prType = Type.GetType(entity.Type, false, true);
                // Only records stored as System.String are read. Records of any other type come
                // back with no entry, even when they have a string row.
                if (prType == typeof(string))
                {
                    if (entity.LocalizationString != null)
                    {
                        // A fetch with no source filter can return the same key from two
                        // sources. The first value read for a key is kept and later ones are skipped.
                        if (!dictionary.Contains(entity.ResourceKey))
                        {
                            dictionary.Add(entity.ResourceKey, entity.LocalizationString.Data);
                        }
                    }
                }
            }

            return dictionary;
        }

        /// <summary>
        /// Deletes all localization resource entries in the database
        /// </summary>
        public bool DeleteLocalizationSource()
        {
            return this.DeleteLocalizationSource(string.Empty);
        }

        /// <summary>
        /// Deletes all localization resources for a given source
        /// </summary>
        public bool DeleteLocalizationSource(string source)
        {
            return this.DeleteLocalizationSource(source, Guid.Empty);
        }

        /// <summary>
        /// Deletes localization resources for a given combination of languageId and source
        /// </summary>
        public bool DeleteLocalizationSource(string source, Guid languageId)
        {
            return this.DeleteLocalizationSource(source, languageId, string.Empty);
        }

        /// <summary>
        /// Deletes the localization source.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="languageId">The language id.</param>
        /// <param name="resourceKey">The resource key.</param>
        /// <returns></returns>
        public bool DeleteLocalizationSource(string source, Guid languageId, string resourceKey)
        {
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            if (!string.IsNullOrEmpty(source))
            {
                bucket.PredicateExpression.Add(LocalizationSourceFields.Source == source);
            }

            if (!string.IsNullOrEmpty(resourceKey))
            {
                bucket.PredicateExpression.Add(LocalizationSourceFields.ResourceKey == resourceKey);
            }

            // Guid.Empty means the language is not filtered. With all three arguments empty the
            // bucket has no predicate, so the delete removes every localization record.
            Guid empty = Guid.Empty;
            if (!empty.Equals(languageId))
            {
                bucket.PredicateExpression.Add(LocalizationSourceFields.LanguageId == languageId);
            }

            // The delete runs as a single set-based statement and loads no entities. Rows in other
            // tables that depend on these records are not removed here.
            this.DeleteEntitiesDirectly(new LocalizationSourceEntityFactory().ForEntityName, bucket);

            // Always true. A failure comes out as an exception from the delete, not as false.
            return true;
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// There is nothing to release. Adapters are created per call by GetAdapter.
        /// </summary>
        public void Dispose()
        {
            
        }

        #endregion
    }
}
