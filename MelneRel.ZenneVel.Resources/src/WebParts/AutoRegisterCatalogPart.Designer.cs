namespace MelneRel.ZenneVel.Resources.WebParts
{
    using System;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using MelneRel.Web.ResourceProviderModel;

    #pragma warning disable 1591

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MelneRel.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "4.7.40.4282")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class AutoRegisterCatalogPart
    {
        
        private static global::System.Resources.ResourceManager _resourceManager;
        
        private static object _internalSyncObject;
        
        private static global::System.Globalization.CultureInfo _resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AutoRegisterCatalogPart()
        {
        }

        public static global::System.Object InternalSyncObject
        {
            get
            {
                if (object.ReferenceEquals(_internalSyncObject, null))
                {
                    global::System.Threading.Interlocked.CompareExchange(ref _internalSyncObject, new object(), null);
                }
                return _internalSyncObject;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(_resourceManager, null))
                {
                    lock (AutoRegisterCatalogPart.InternalSyncObject)
                    {
                        if (object.ReferenceEquals(_resourceManager, null))
                        {
                            global::System.Threading.Interlocked.Exchange(ref _resourceManager, ResourceManagerProvider.GetResourceManager("MelneRel.ZenneVel.ZenneVel.Resources.WebParts.AutoRegisterCatalogPart", typeof(AutoRegisterCatalogPart).Assembly));
                        }
                    }
                }
                return _resourceManager;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return _resourceCulture;
            }
            set
            {
                _resourceCulture = value;
            }
        }

        public static string Title_PropertyName
        {
            get
            {
                return "Title";
            }
        }

        public static string Title
        {
            get
            {
                return ResourceManager.GetString("Title", _resourceCulture);
            }
        }

        
        public static string TitleFormat()
        {
            return Title;
        }
    }
}
#pragma warning restore 1591
