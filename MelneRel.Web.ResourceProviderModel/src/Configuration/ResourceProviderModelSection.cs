/*
 * Defines the configuration section that holds a "providers" collection of ProviderDefinition
 * entries and exposes them as a dictionary keyed by Name. The static constructor fills the shared
 * property list that Properties returns with _propDefaultProvider and the providers property.
 * Providers builds its dictionary on first read and keeps it.
 */
using System.Collections.Generic;
using System.Configuration;

namespace MelneRel.Web.ResourceProviderModel.Configuration
{
    public class ResourceProviderModelSection : BaseConfigurationSection
    {
        internal static ConfigurationPropertyCollection _properties;
        private static readonly ConfigurationProperty _propProviders;
        private Dictionary<string, ProviderDefinition> _providers;

        #region Implementation

        protected override ConfigurationPropertyCollection Properties
        {
            get { return _properties; }
        }

        [ConfigurationProperty("providers")]
        public ProviderDefinitionCollection ProviderDefinitions
        {
            // Reads through the static _propProviders, the same property object registered in the
            // static constructor.
            get { return (ProviderDefinitionCollection)base[_propProviders]; }
        }

        /// <summary>
        /// Returns a Dictionary that contains all providers that have been set in  Configuration section
        /// </summary>
        public Dictionary<string, ProviderDefinition> Providers
        {
            get
            {
                if (_providers == null)
                {
                    var providers = new Dictionary<string, ProviderDefinition>();

                    // This dictionary uses the default case-sensitive comparer, unlike the
                    // case-insensitive collection, so lookups must match the configured Name's
                    // case.
                    foreach (ProviderDefinition pd in ProviderDefinitions)
                    {
                        providers.Add(pd.Name, pd);
                    }

                    _providers = providers;
                }

                return _providers;
            }
            set
            {
                // Assigning null clears the cache, and the next read rebuilds it from
                // ProviderDefinitions.
                _providers = value;
            }
        }

        #endregion

        /// <summary>
        /// Static constructor
        /// </summary>
        static ResourceProviderModelSection()
        {
            _properties = new ConfigurationPropertyCollection();

            _propProviders = new ConfigurationProperty("providers", typeof(ProviderDefinitionCollection), null, ConfigurationPropertyOptions.None);

            _properties.Add(_propDefaultProvider);
            _properties.Add(_propProviders);
        }
    }
}
