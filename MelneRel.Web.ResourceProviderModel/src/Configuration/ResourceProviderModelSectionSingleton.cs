/*
 * Loads the "MelneRel.Web/ResourceProviderModel" section through WebConfigurationManager once and
 * gives the same instance to every caller.
 */
using System.Web.Configuration;
using MelneRel.Web.ResourceProviderModel.Configuration;

namespace MelneRel.Web.ResourceProviderModel.Configuration
{
    public static class ResourceProviderModelSectionSingleton
    {
        public static ResourceProviderModelSection Instance
        {
            get
            {
                return Nested.instance;
            }
        }

        /// <summary>
        /// The nested static constructor delays the load until Instance is first read, and it runs
        /// only once.
        /// </summary>
        class Nested
        {
            internal static readonly ResourceProviderModelSection instance;
            static Nested()
            {
                instance = (ResourceProviderModelSection)WebConfigurationManager.GetSection("MelneRel.Web/ResourceProviderModel");
            }
        }
    }
}
