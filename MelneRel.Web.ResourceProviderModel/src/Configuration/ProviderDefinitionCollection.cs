/*
 * Binds the name-keyed configuration collection to ProviderDefinition elements.
 */
using System.Configuration;

namespace MelneRel.Web.ResourceProviderModel.Configuration
{
    [ConfigurationCollection(typeof(ProviderDefinition))]
    public class ProviderDefinitionCollection : BaseConfigurationElementCollection<ProviderDefinition>
    {
    }
}
