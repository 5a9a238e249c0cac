using System.Configuration;

namespace MelneRel.Web.ResourceProviderModel.Configuration
{
    /// <summary>
    /// Class wich holds definition for a component
    /// </summary>
    public class ProviderDefinition : BaseConfigurationElement
    {
        /// <summary>
        /// Required because the collection creates elements with Activator.CreateInstance.
        /// </summary>
        public ProviderDefinition() { }
        
        public ProviderDefinition(string name, string type) :
            base(name, type)
        {
        }
    }
}
