/*
 * Declares a configuration section with a required defaultProvider attribute, read and written
 * through the section's property indexer.
 */
using System.Configuration;
using System.Web;

namespace MelneRel.Web.ResourceProviderModel.Configuration
{
    public class BaseConfigurationSection : ConfigurationSection
    {
        internal static readonly ConfigurationProperty _propDefaultProvider;
        
        #region Public properties

        [ConfigurationProperty("defaultProvider", IsRequired = true)]
        public string DefaultProvider
        {
            get { return (string)base["defaultProvider"]; }
            set { base["defaultProvider"] = value; }
        }

        #endregion

        static BaseConfigurationSection()
        {
            // Built once in the static constructor, before any instance exists, with an empty
            // string as its default value.
            BaseConfigurationSection._propDefaultProvider = new ConfigurationProperty("defaultProvider", typeof(string), string.Empty);
        }
    }
}
