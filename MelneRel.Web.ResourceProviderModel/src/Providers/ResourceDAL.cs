using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Web;
using System.Web.Configuration;

using MelneRel.LLBLGen;
using MelneRel.Web.ResourceProviderModel.Resources;

using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.EntityClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.Web.ResourceProviderModel.Providers
{
    /// <summary>
    /// Database access for localization rows keyed by source, culture and key; most methods open
    /// and dispose a repository per call.
    /// </summary>
    public class ResourceDAL : IDisposable
    {
        #region Properties

        private string _source = string.Empty;
        /// <summary>
        /// Replaced in the constructor by the database's default culture, which is en-US before
        /// installation and empty when no language is marked default.
        /// </summary>
        private string _defaultResourceCulture = "en-US";

        /// <summary>
        /// Gets or sets the connection string.
        /// </summary>
        public string ConnectionString { get; set; }

        /// <summary>
        /// Gets source without the web application name.
        /// </summary>
        private string SourceWithoutAppName
        {
            get
            {
                string sourceWithoutAppName = _source;

                // Strips the application's virtual folder name from the source, so
                // "/app/page.aspx" in application "/app" is matched as "page.aspx".
                if (HttpContext.Current != null && HttpContext.Current.Request != null && !string.IsNullOrEmpty(sourceWithoutAppName))
                {
                    // Case-insensitive test, so the folder name is removed only when it is the
                    // leading segment of the source.
                    if (sourceWithoutAppName.TrimStart('/').ToLower().StartsWith(HttpContext.Current.Request.ApplicationPath.TrimStart('/').ToLower() + "/"))
                    {
                        // lets remove the application (virtual folder) name to be able to compare it with DB
                        if (!string.IsNullOrEmpty(HttpContext.Current.Request.ApplicationPath.TrimStart('/')))
                        {
                            // lets remove the application (virtual folder) name to be able to compare it with DB
                            sourceWithoutAppName =
                                sourceWithoutAppName.Remove(sourceWithoutAppName.ToLower().IndexOf(HttpContext.Current.Request.ApplicationPath.ToLower().TrimStart('/')), HttpContext.Current.Request.ApplicationPath.ToLower().TrimStart('/').Length).TrimStart('/');
                        }
                    }
                }

                return sourceWithoutAppName;
            }
        } 


        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceDAL"/> class.
        /// </summary>
        /// <param name="source">The resource.</param>
        /// <param name="connectionString">The connection string.</param>
        public ResourceDAL(string source, string connectionString)
        {
            this._source = source;
            this._defaultResourceCulture = GetDefaultCultureName(connectionString);
            this.ConnectionString = connectionString;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Gets the DB resource reader culture name.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <returns></returns>
        public static string GetDefaultCultureName(string connectionString)
        {
            // Before installation there is no Language table to query, so en-US is assumed.
            if (!WebHelper.InstallationDone)
            {
                return "en-US";
            }

            using (var repo = DBProviderRepository.GetInstance(connectionString))
            {
                PredicateExpression pe = new PredicateExpression();
                pe.Add(LanguageFields.DefaultLanguage == true);

                // Takes one scalar; if several languages are marked default, which one is returned
                // depends on the database.
                object o = repo.GetScalar(LanguageFields.CultureName, null, AggregateFunction.None, pe);

                if (o != null && o != DBNull.Value)
                {
                    return (string) o;
                }
            }

            // An empty name here means no default language row exists.
            return string.Empty;
        }

        /// <summary>
        /// Gets the language id by culture.
        /// </summary>
        /// <param name="cultureName">Name of the culture.</param>
        /// <param name="connectionString">The connection string.</param>
        /// <returns></returns>
        public static Guid GetLanguageIdByCultureName(string cultureName, string connectionString)
        {
            if (!WebHelper.InstallationDone)
            {
                // Guid.Empty also stands for an unknown culture name, so callers cannot tell the
                // two apart.
                return Guid.Empty;
            }

            using (var repo = DBProviderRepository.GetInstance(connectionString))
            {
                PredicateExpression pe = new PredicateExpression();
                pe.Add(LanguageFields.CultureName == cultureName);

                object o = repo.GetScalar(LanguageFields.Id, null, AggregateFunction.None, pe);

                if (o != null && o != DBNull.Value)
                {
                    return new Guid(o.ToString());
                }
            }

            return Guid.Empty;
        }

        /// <summary>
        /// Gets the id of the default langauge.
        /// </summary>
        /// <returns></returns>
        public Guid GetDefaultLanguageId()
        {
            if (!WebHelper.InstallationDone)
            {
                return Guid.Empty;
            }

            using (var repo = DBProviderRepository.GetInstance(this.ConnectionString))
            {
                PredicateExpression pe = new PredicateExpression();
                pe.Add(LanguageFields.DefaultLanguage == true);

                object o = repo.GetScalar(LanguageFields.Id, null, AggregateFunction.None, pe);

                if (o != null && o != DBNull.Value)
                {
                    return new Guid(o.ToString());
                }
            }

            return Guid.Empty;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Gets the resource by culture and key internal recursive method.
        /// </summary>
        /// <param name="culture">The culture.</param>
        /// <param name="resourceKey">The resource key.</param>
        /// <returns>The value.</returns>
        private object GetResourceByCultureAndKeyInternal(CultureInfo culture, string resourceKey)
        {
            StringCollection tempCultureTree = new StringCollection();
            object tempObject = null;
            EntityCollection<LocalizationSourceEntity> entityCollection = null;

            using (var repo = DBProviderRepository.GetInstance(ConnectionString))
            {
                entityCollection =
                    repo.GelLocalizationSourceCollection(this.SourceWithoutAppName, resourceKey, culture.Name);
            }

            // The recursive result is kept only if the extraction below, on the empty collection,
            // finds no key; otherwise it is overwritten.
            if (entityCollection.Count == 0)
            {
                // default resource not found
                if (culture.Name == _defaultResourceCulture)
                {
                    // Without this throw, the default culture whose parent is invariant would map
                    // back to itself and recurse forever.
                    throw new InvalidOperationException(
                        String.Format(
                            Thread.CurrentThread.CurrentUICulture,
                            ResourceManagerModelResources.DefaultResourceNotFound,
                            resourceKey));
                }

                culture = culture.Parent;

                if (culture.Name.Length == 0)
                {
                    // If the sub-culture is missing
                    // fall back to the default magic
                    culture = new CultureInfo(_defaultResourceCulture);
                }

                tempObject = this.GetResourceByCultureAndKeyInternal(culture, resourceKey);
            }
            else if (entityCollection.Count > 1)
            {
                // One row per source, key and culture is expected; more than one is an error, not
                // a choice.
                throw new DataException(String.Format(
                            Thread.CurrentThread.CurrentUICulture,
                            ResourceManagerModelResources.DuplicateResourceFound,
                            resourceKey));
            }

            HybridDictionary resourceDictionary = this.ExtractResourceData(entityCollection);

            if (resourceDictionary.Contains(resourceKey))
            {
                tempObject = resourceDictionary[resourceKey];
            }

            return tempObject;
        }

        #endregion

        #region Get methods

        /// <summary>
        /// Gets the resource table (collection) for the current culture.
        /// </summary>
        /// <param name="culture">The culture.</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public HybridDictionary GetResourcesByCulture(CultureInfo culture)
        {
            if (culture == null || culture.Name.Length == 0)
            {
                culture = new CultureInfo(this._defaultResourceCulture);
            }

            EntityCollection<LocalizationSourceEntity> entityCollection = null;

            using (var repo = DBProviderRepository.GetInstance(this.ConnectionString))
            {
                entityCollection = repo.GelLocalizationSourceCollection(this.SourceWithoutAppName, culture.Name);
            }

            HybridDictionary resourceDictionary = this.ExtractResourceData(entityCollection);

            return resourceDictionary;
        }

        /// <summary>
        /// Gets the resource by culture and key.
        /// </summary>
        /// <param name="culture">The culture.</param>
        /// <param name="resourceKey">The key.</param>
        /// <returns>The value of the resource.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public object GetResourceByCultureAndKey(CultureInfo culture, string resourceKey)
        {
            object value = string.Empty;

            if (culture == null || culture.Name.Length == 0)
            {
                culture = new CultureInfo(this._defaultResourceCulture);
            }

            value = this.GetResourceByCultureAndKeyInternal(culture, resourceKey);

            return value;
        }

        /// <summary>
        /// Selects the resource set names for the current culture.
        /// </summary>
        /// <param name="culture">The culture.</param>
        /// <returns>Collection of resource set names</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public List<string> GetSourcesByCulture(CultureInfo culture)
        {
            if (culture == null || culture.Name.Length == 0)
            {
                culture = new CultureInfo(_defaultResourceCulture);
            }

            EntityCollection<LocalizationSourceEntity> entityCollection = null;

            using (var repo = DBProviderRepository.GetInstance(this.ConnectionString))
            {
                entityCollection = repo.GelLocalizationSourceCollection(culture.Name);
            }

            List<string> sources = new List<string>();
            foreach (var entity in entityCollection)
            {
                sources.Add(entity.Source);
            }

            return sources;
        }

        /// <summary>
        /// Gets the culture names for the DB content by resource set (base) name.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static List<string> GetCultureNamesBySource(string source)
        {
            List<string> result = new List<string>();

            using (var repo = DBProviderRepository.GetInstance(DBResourceManager.ConnectionString))
            {
                result = repo.GelCultureNameCollection(source);
            }

            return result;
        }

        /// <summary>
        /// Gets the cultures by resource set (base) name.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public List<CultureInfo> GetCulturesBySource(string source)
        {
            List<CultureInfo> result = new List<CultureInfo>();

            List<string> cultureNames = ResourceDAL.GetCultureNamesBySource(source);

            foreach (string name in cultureNames)
            {
                result.Add(new CultureInfo(name));
            }

            return result;
        }

        /// <summary>
        /// Gets all available cultures from the DB content.
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public List<CultureInfo> GetAllAvailableCultures()
        {
            return GetCulturesBySource(string.Empty);
        }

        /// <summary>
        /// Extract resource data from <see cref="LocalizationSourceEntity"/> 
        /// to <see cref="HybridDictionary"/>.
        /// </summary>
        /// <param name="data">The entity collection.</param>
        /// <returns></returns>
        private HybridDictionary ExtractResourceData(EntityCollection<LocalizationSourceEntity> data)
        {
            using (var repo = DBProviderRepository.GetInstance(this.ConnectionString))
            {
                return repo.ExtractResourceData(data);
            }
        }
        #endregion

        #region Save methods

        /// <summary>
        /// Continues after a failed key and returns false if any key failed; an empty dictionary
        /// returns true.
        /// </summary>
        public bool SetResourceByResourceCollection(CultureInfo culture, HybridDictionary resources)
        {
            bool result = true;

            foreach (string key in resources.Keys)
            {
                result &= this.SetResourceByCultureAndResourceKey(culture, key, resources[key]);
            }

            return result;
        }

        /// <summary>
        /// Save resource in DB by culture and by key.
        /// </summary>
        /// <param name="culture">The culture.</param>
        /// <param name="resourceKey">The key.</param>
        /// <param name="resourceValue">The value.</param>
        /// <returns></returns>
        public bool SetResourceByCultureAndResourceKey(CultureInfo culture, string resourceKey, object resourceValue)
        {
            // Compared by DisplayName; the invariant culture is saved under the database default
            // language.
            if (culture.DisplayName.Equals(CultureInfo.InvariantCulture.DisplayName))
            {
                culture = CultureInfo.GetCultureInfo(ResourceDAL.GetDefaultCultureName(this.ConnectionString));
            }

            EntityCollection<LocalizationSourceEntity> entityCollection = null;

            //Lets see if it has the item already in DB
            using (var repo = DBProviderRepository.GetInstance(this.ConnectionString))
            {
                entityCollection = repo.GelLocalizationSourceCollection(SourceWithoutAppName, resourceKey, culture.Name);

                // Replace is delete then insert in one commit, so a failed insert keeps the old
                // value.
                UnitOfWork2 unitOfWork = new UnitOfWork2();

                // delete from DB
                if (entityCollection.Count == 1)
                {
                    unitOfWork.AddForDelete(entityCollection[0]);
                }

                // Add a collection with new item
                LocalizationSourceEntity localizationSourceEntity = repo.CreateNewLocalizationSource(GetLanguageIdByCultureName(culture.Name, this.ConnectionString), this.SourceWithoutAppName, resourceKey, resourceValue);

                // Add Entity to UnitOfWork for saving.
                unitOfWork.AddForSave(localizationSourceEntity, true);

                // commit the unit of work
                try
                {
                    repo.CommitUnitOfWork(unitOfWork, true);
                }
                catch (Exception eee)
                {
                    eee = null;

                    return false;
                }

                //now delete the cache to be able to read the new value from DB
                ResourceManagerProvider.ClearResourceCache();
            }

            return true;
        }
        #endregion

        #region Delete methods
        /// <summary>
        /// Deletes the current culture all resource set by the file name  (base).
        /// </summary>
        public void DeleteAllResourceSets()
        {
            using (var repo = DBProviderRepository.GetInstance(this.ConnectionString))
            {
                repo.DeleteLocalizationSource();
            }
        }

        /// <summary>
        /// Deletes the current culture all resources.
        /// </summary>
        public void Delete()
        {
            using (var repo = DBProviderRepository.GetInstance(this.ConnectionString))
            {
                repo.DeleteLocalizationSource(this.SourceWithoutAppName);
            }
        }

        /// <summary>
        /// Deletes the culture.
        /// </summary>
        /// <param name="culture">The culture.</param>
        public void Delete(CultureInfo culture)
        {
            using (var repo = DBProviderRepository.GetInstance(this.ConnectionString))
            {
                Guid languageId = GetLanguageIdByCultureName(culture.Name, this.ConnectionString);
                repo.DeleteLocalizationSource(this.SourceWithoutAppName, languageId);
            }
        }

        /// <summary>
        /// Deletes the resource by culture and key
        /// </summary>
        /// <param name="culture">The culture.</param>
        /// <param name="resourceKey">The resource key.</param>
        public void Delete(CultureInfo culture, string resourceKey)
        {
            using (var repo = DBProviderRepository.GetInstance(this.ConnectionString))
            {
                Guid languageId = GetLanguageIdByCultureName(culture.Name, this.ConnectionString);
                repo.DeleteLocalizationSource(this.SourceWithoutAppName, languageId, resourceKey);
            }
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Nothing to do. We need this method for the ResourceDAL USING - to clean up the resources.
        /// </summary>
        public void Dispose()
        {
            
        }

        #endregion
    }
}
