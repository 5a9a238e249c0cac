using System;
using System.Collections;
using System.Collections.Specialized;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Web;
using System.Web.Configuration;

namespace MelneRel.Web.ResourceProviderModel.Providers
{
    /// <summary>
    /// ResourceManager whose sets come from the database; the connection string is read once from
    /// web.config and shared by all instances.
    /// </summary>
    public class DBResourceManager : BaseResourceManager, IDeletableResourceProvider, ISavableResourceProvider
    {
        #region Private properties

        private static string _connectionString = string.Empty;

        #endregion
        #region Public properties

        public static string ConnectionString
        {
            get
            {
                // Cached after the first read; the AppSettings key names the connection string
                // entry, and a missing key or entry throws NullReferenceException.
                if (string.IsNullOrEmpty(_connectionString))
                {
                    // avoid overflowing each time using System.Web.Configuration.WebConfigurationManager
                    _connectionString = WebConfigurationManager
                        .ConnectionStrings[WebConfigurationManager
                        .AppSettings[
                        "LocalizationConnectionStringKey"].ToString()].ToString();
                }
                return _connectionString;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DBResourceManager"/> class.
        /// </summary>
        /// <param name="baseName">Name of the resource.</param>
        public DBResourceManager(string baseName)
        {
            Initialize(baseName, null);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DBResourceManager"/> class.
        /// </summary>
        /// <param name="resourceType">Type of the resource.</param>
        public DBResourceManager(System.Type resourceType)
        {
            // Uses the type's short name, not its full name, as the source.
            Initialize(resourceType.Name, resourceType.Assembly);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DBResourceManager"/> class.
        /// </summary>
        /// <param name="baseName">Name of the source.</param>
        /// <param name="assembly">The assembly.</param>
        public DBResourceManager(string baseName, Assembly assembly)
        {
            Initialize(baseName, assembly);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DBResourceManager"/> class.
        /// </summary>
        /// <param name="baseName">Name of the source.</param>
        /// <param name="assembly">The assembly.</param>
        /// <param name="usingResourceSet">The resource set.</param>
        public DBResourceManager(string baseName, Assembly assembly, Type usingResourceSet)
        {
            Initialize(baseName, assembly);
        }

        /// <summary>
        /// Initializes the specified base name.
        /// </summary>
        /// <param name="baseName">Name of the source.</param>
        /// <param name="assembly">The assembly.</param>
        protected void Initialize(string baseName, Assembly assembly)
        {
            this.BaseNameField = baseName;
            this.WorkingAssembly = assembly;

            // Only managers with an assembly are registered, so only those are reached through
            // ResourceManagerProvider.
            if (assembly != null)
            {
                ResourceManagerProvider.LoadedManagers.Add(this);
            }

            ResourceSets = new Hashtable();
        }
        #endregion

        #region ResourceManager & ResourceProvider implementatins

        /// <summary>
        /// Gets the resource set.
        /// </summary>
        /// <param name="culture">The culture.</param>
        /// <param name="createIfNotExists">if set to <c>true</c> [create if not exists].</param>
        /// <param name="tryParents">if set to <c>true</c> [try parents].</param>
        /// <returns></returns>
        protected override ResourceSet InternalGetResourceSet(CultureInfo culture, bool createIfNotExists, bool tryParents)
        {
            // Checked once without the lock and again inside it, so only one set is built per
            // culture name even with concurrent calls.
            if (ResourceSets.Contains(culture.Name))
            {
                return ResourceSets[culture.Name] as ResourceSet;
            }

            lock (SyncLock)
            {
                if (ResourceSets.Contains(culture.Name))
                {
                    return ResourceSets[culture.Name] as ResourceSet;
                }

                // createIfNotExists and tryParents are ignored; a set is always created, and its
                // fallback rows are written to the database.
                DBResourceSet resourceSet = new DBResourceSet(this.WorkingAssembly, BaseNameField, culture, ConnectionString);
                ResourceSets.Add(culture.Name, resourceSet);

                return resourceSet;
            }
        }

        /// <summary>
        /// Required by ResourceProvider.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="cultureInfo">The culture info.</param>
        /// <returns></returns>
        public IResourceReader GetResourceReader(string source, CultureInfo cultureInfo)
        {
            if (cultureInfo == null)
            {
                cultureInfo = CultureInfo.CurrentUICulture;
            }

            // The calling assembly becomes the source of embedded fallback resources.
            return new DBResourceReader(Assembly.GetCallingAssembly(), source, cultureInfo, ConnectionString);
        }

        /// <summary>
        /// Releases all resources.
        /// </summary>
        public override void ReleaseAllResources()
        {
            base.ReleaseAllResources();
            ResourceSets.Clear();
        }

        /// <summary>
        /// Deletes the specified source.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="culture">The culture.</param>
        public void Delete(string source, CultureInfo culture)
        {
            // never delete en-US, so we always have a fallback
            if ((culture != null) && (culture.Name.ToLower().Equals("en-us")))
            {
                return;
            }

            var resourceDal = new ResourceDAL(source, ConnectionString);
            resourceDal.Delete(culture);
            resourceDal.Dispose();
        }

        /// <summary>
        /// Deletes the specified culture.
        /// </summary>
        /// <param name="culture">The culture.</param>
        public void Delete(CultureInfo culture)
        {
            // never delete en-US, so we always have a fallback
            if ((culture != null) && (culture.Name.ToLower().Equals("en-us")))
            {
                return;
            }

            // The empty source becomes the filter for the delete.
            var resourceDal = new ResourceDAL(string.Empty, ConnectionString);
            resourceDal.Delete(culture);
            resourceDal.Dispose();
        }

        /// <summary>
        /// Deletes the specified source.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="culture">The culture.</param>
        /// <param name="resourceKey">The resource key.</param>
        public void Delete(string source, CultureInfo culture, string resourceKey)
        {
            // never delete en-US, so we always have a fallback
            if ((culture != null) && (culture.Name.ToLower().Equals("en-us")))
            {
                return;
            }

            var resourceDal = new ResourceDAL(source, ConnectionString);
            resourceDal.Delete(culture, resourceKey);
            resourceDal.Dispose();
        }

        /// <summary>
        /// Saves the specified source.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="culture">The culture.</param>
        /// <param name="resourceKey">The resource key.</param>
        /// <param name="resourceValue">The resource value.</param>
        public void Save(string source, CultureInfo culture, string resourceKey, object resourceValue)
        {
            // The success flag from the DAL is discarded, so failures are silent to callers.
            var resourceDal = new ResourceDAL(source, ConnectionString);
            resourceDal.SetResourceByCultureAndResourceKey(culture, resourceKey, resourceValue);
            resourceDal.Dispose();
        }

        /// <summary>
        /// Saves the specified source.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="culture">The culture.</param>
        /// <param name="resources">The resources.</param>
        public void Save(string source, CultureInfo culture, HybridDictionary resources)
        {
            var resourceDal = new ResourceDAL(source, ConnectionString);
            resourceDal.SetResourceByResourceCollection(culture, resources);
            resourceDal.Dispose();
        }
        #endregion
    }
}
