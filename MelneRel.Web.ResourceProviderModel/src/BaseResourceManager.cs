using System.Resources;

namespace MelneRel.Web.ResourceProviderModel
{
    /// <summary>
    /// ResourceManager that can drop its cached resource sets so values are read from the database
    /// again.
    /// </summary>
    public class BaseResourceManager : ResourceManager
    {
        /// <summary>
        /// Gives the base class its resource-set table, which ReleaseAllResources locks.
        /// </summary>
        protected BaseResourceManager()
            : base(string.Empty, typeof(BaseResourceManager).Assembly)
        {
        }

        #region Public properties

        /// <summary>
        /// Static, shared by all managers, and also used by DBResourceManager when it builds sets.
        /// </summary>
        protected static object SyncLock = new object();

        /// <summary>
        /// The assembly, where the resource manager it will work.
        /// So it requires the SatelliteContractVersion to be set
        /// to the PROVIDER version and NOT to the main website version!
        /// Use carefully, as it is a very unexpolored area.
        /// </summary>
        /// <value>The working provider.</value>
        public System.Reflection.Assembly WorkingAssembly { get; set; }

        public void ClearLocalizationCache()
        {
            lock (BaseResourceManager.SyncLock)
            {
                // Releases all resources used by this resource manager.
                this.ReleaseAllResources();

                // remove all from the cache
                if (this.ResourceSets.Count > 0)
                {
                    // ResourceSets is the field of the base ResourceManager, which is obsolete but
                    // still present.
                    this.ResourceSets.Clear();
                }
            }
        }

        #endregion
    }
}
