using System;
using System.Linq;
using System.Resources;
using System.Collections.Generic;

using MelneRel.Web.ResourceProviderModel;
using MelneRel.Web.ResourceProviderModel.Configuration;

namespace MelneRel.Web.ResourceProviderModel
{
    /// <summary>
    /// Used for GetResourceManager static method translation
    /// </summary>
    public class ResourceManagerProvider
    {
        /// <summary>
        /// Cached after the first read, so later changes to the section are not picked up.
        /// </summary>
        private static Type _resourceManagerType = null;

        internal static List<BaseResourceManager> LoadedManagers = new List<BaseResourceManager>();

        /// <summary>
        /// Gets the type of the resource manager specific to the provider class.
        /// Useful for runtime type obtaining
        /// </summary>
        /// <value>The type of the resource manager.</value>
        public static Type ResourceManagerType
        {
            get
            {
                if (_resourceManagerType == null)
                {
                    // Throws KeyNotFoundException when DefaultProvider names no configured
                    // provider. The type name must be assembly-qualified unless the type is in the
                    // calling assembly or mscorlib.
                    _resourceManagerType =
                        Type.GetType(ResourceProviderModelSectionSingleton.Instance.Providers[ResourceProviderModelSectionSingleton.Instance.DefaultProvider].Type);
                }
                
                return _resourceManagerType;
            }
        }

        /// <summary>
        /// This method is used by tha auto-generated code emitted while parsing local resource APS pages
        /// </summary>
        /// <param name="baseName">Specifies the name of the app_resource class.</param>
        /// <param name="assembly">The <see cref="System.Reflection.Assembly"/> to use.</param>
        /// <returns>The newly created IOC injection managed <see cref="System.Resources.ResourceManager"/>.</returns>
        public static ResourceManager GetResourceManager(string baseName, System.Reflection.Assembly assembly)
        {
            // The order (baseName, assembly) must match the constructor of the configured manager
            // type.
            List<object> ctorParams = new List<object>();

            ctorParams.Add(baseName);
            ctorParams.Add(assembly);

            return CreateResourceManager(null, ctorParams.ToArray());
        }

        private static ResourceManager CreateResourceManager(Type type, params object[] ctorParams)
        {
            List<object> ctorParamsList = new List<object>(ctorParams);

            // A plain ResourceManager is built directly. Any other type goes through
            // Activator, with an explicit type inserted as the first argument.
            if (type == null && ResourceManagerType.Equals(typeof(ResourceManager)))
            {
                return new ResourceManager(ctorParamsList[0] as string, ctorParamsList[1] as System.Reflection.Assembly);
            }
            else
            {
                if (type != null)
                    ctorParamsList.Insert(0, type);

                return Activator.CreateInstance(ResourceManagerType, ctorParamsList.ToArray()) as
                       ResourceManager;
            }
        }

        /// <summary>
        /// Clears the resource cache.
        /// </summary>
        public static void ClearResourceCache()
        {
            // Only managers registered in LoadedManagers are cleared.
            foreach (BaseResourceManager mgr in LoadedManagers)
            {
                mgr.ClearLocalizationCache();
            }
        }
    }
}
