using System;
using System.Collections;
using System.Collections.Specialized;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Web;

using MelneRel.Web.ResourceProviderModel.Providers;
using MelneRel.Web.ResourceProviderModel.Resources;

namespace MelneRel.Web.ResourceProviderModel
{
    /// <summary>
    /// Loads the resources of one source and culture on first use, and when the database has none,
    /// fills the gaps from the fallback chain and writes them back under this culture.
    /// </summary>
    public class BaseResourceAccessModule : BaseDisposableType
    {
        #region Private properties

        private Assembly _workingAssembly = null;
        private HybridDictionary _resourcesDictionary = null;

        #endregion

        #region Protected properties

        protected string _source = string.Empty;
        protected CultureInfo _culture = System.Globalization.CultureInfo.InvariantCulture;
        protected ResourceDAL _resourceDAL = null;

        #endregion

        #region Public properties

        /// <summary>
        /// The working provider of the Resource Management
        /// </summary>
        public Assembly WorkingAssembly
        {
            get { return _workingAssembly; }
            set { _workingAssembly = value; }
        }

        /// <summary>
        /// ResourcesDictionary
        /// </summary>
        protected HybridDictionary ResourcesDictionary
        {
            get
            {
                // Loaded lazily on first access; a null result from GetResources would make the
                // next access query again.
                if (_resourcesDictionary == null)
                {
                    _resourcesDictionary = new HybridDictionary();
                    // The empty dictionary created above is replaced by the result here and never
                    // used.
                    _resourcesDictionary = GetResources();
                }

                return _resourcesDictionary;
            }
            set { _resourcesDictionary = value; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Base constructor.
        /// </summary>
        /// <remarks>
        /// It uses the ConnectionString from the DBLocalizationProvider.
        /// </remarks>
        /// <param name="workingAssembly">The provider assembly</param>
        /// <param name="source">The full virtual path of the cshtml/vbhtml or aspx page or the <see cref="System.Type"/> base name.</param>
        /// <param name="culture">The culture.</param>
        /// <param name="connectionString">The connection string.</param>
        public BaseResourceAccessModule(Assembly workingAssembly,
                                        string source,
                                        CultureInfo culture,
                                        string connectionString)
        {
            _workingAssembly = workingAssembly;
            _source = source;
            _culture = culture;
            _resourceDAL = new ResourceDAL(_source, connectionString);
        }

        #endregion

        #region Protected methods

        /// <summary>
        /// Protected Cleanup method.
        /// </summary>
        protected override void Cleanup()
        {
            try
            {
                //// when Cleanup is overriden, have your own logic,
                ////calling the base would mean to call Dispose on something unexisting
                ////since your class would be marked as disposed (all of them instances are marked as
                //// disposed)
            }
            finally
            {
                base.Cleanup();
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Gets the resources from the DB by the selected culture.
        /// </summary>
        /// <returns>The resources as HybridDictionary</returns>
        private HybridDictionary GetResources()
        {
            HybridDictionary tempResourceDictionary = null;

            // Before installation no database read is made, so only the fallback chain can supply
            // values.
            if (WebHelper.InstallationDone)
            {
                tempResourceDictionary = _resourceDAL.GetResourcesByCulture(_culture);
            }

            // An empty set counts as missing, so a culture that exists with no rows also falls
            // back.
            if (tempResourceDictionary == null || (tempResourceDictionary != null && tempResourceDictionary.Count == 0))
            {
                // force culture to default
                tempResourceDictionary = GetFallbackValues();
            }

            return tempResourceDictionary;
        }

        /// <summary>
        /// Gets the fallback values.
        /// </summary>
        /// <returns>
        /// Fallback/Default values 
        /// and automatic copy if the current culture is missing
        /// </returns>
        private HybridDictionary GetFallbackValues()
        {
            HybridDictionary fallbackResourceDictionary = new HybridDictionary();

            // Without a source there is no base name for the ResourceManager and no rows to match,
            // so an empty set is returned.
            if (string.IsNullOrEmpty(_source))
            {
                // Nothing to do
                return fallbackResourceDictionary;
            }

            try
            {
                if (WorkingAssembly != null)
                {
                    ResourceManager defaultManager = new ResourceManager(_source, WorkingAssembly);
                    // tryParents is false, so only this exact culture's embedded set is read; a
                    // missing set throws and is caught below.
                    IDictionaryEnumerator fallback = defaultManager.GetResourceSet(_culture, true, false).GetEnumerator();

                    while (fallback.MoveNext())
                    {
                        fallbackResourceDictionary.Add(fallback.Key, fallback.Value);
                    }

                    // copying into DB
                    if (fallbackResourceDictionary != null && fallbackResourceDictionary.Count > 0)
                    {
                        _resourceDAL.SetResourceByResourceCollection(_culture, fallbackResourceDictionary);
                    }
                }
            }
            catch (Exception)
            {
                // no need to handle if no default resource found,
                //// it will go for the default culture as fallback
            }

            // missing from current culture and main manager? Go for default then!
            if (fallbackResourceDictionary != null && fallbackResourceDictionary.Count == 0)
            {
                // Reached only when the embedded step found nothing, including when
                // WorkingAssembly is null, as it always is for DBResourceWriter.
                try
                {
                    // An empty default culture name makes GetCultureInfo return the invariant
                    // culture, whose empty name GetResourcesByCulture maps back to the DAL's
                    // default culture.
                    fallbackResourceDictionary = this
                        ._resourceDAL
                        .GetResourcesByCulture(CultureInfo.GetCultureInfo(ResourceDAL.GetDefaultCultureName(_resourceDAL.ConnectionString)));

                    // copying into DB
                    if (fallbackResourceDictionary != null && fallbackResourceDictionary.Count > 0)
                    {
                        _resourceDAL.SetResourceByResourceCollection(_culture, fallbackResourceDictionary);
                    }
                }
                catch (Exception)
                {
                    //// no need to handle, it will go for english
                }
            }

            // missing from current culture and main manager
            // + default culture manager? Go for en-US then!
            if (fallbackResourceDictionary != null && fallbackResourceDictionary.Count == 0)
            {
                try
                {
                    // Last step; if it is empty too, an empty set is returned and reads yield no
                    // values.
                    fallbackResourceDictionary = this._resourceDAL.GetResourcesByCulture(CultureInfo.GetCultureInfo("en-US"));

                    // copying into DB
                    if (fallbackResourceDictionary != null && fallbackResourceDictionary.Count > 0)
                    {
                        this._resourceDAL.SetResourceByResourceCollection(this._culture, fallbackResourceDictionary);
                    }
                }
                catch (Exception)
                {
                    //// no need to handle
                }
            }

            return fallbackResourceDictionary;
        }
    }
    #endregion
}
