using System;
using System.Collections;
using System.Reflection;
using System.Resources;

namespace MelneRel.Web.ResourceProviderModel
{
    /// <summary>
    /// ResourceSet that keeps the assembly that supplies embedded fallback resources for its
    /// reader.
    /// </summary>
    public abstract class BaseResourceSet : ResourceSet
    {
        #region Public properties

        /// <summary>
        /// The assembly, where the resource manager it will work.
        /// So it requires the SatelliteContractVersion to be set
        /// to the PROVIDER version and NOT to the main website version!
        /// Use carefully, as it is a very unexpolored area.
        /// </summary>
        /// <value>The working assembly.</value>
        public Assembly WorkingAssembly { get; set; }

        #endregion

        public BaseResourceSet(Assembly workingAssembly, IResourceReader resourceReader)
            : base(resourceReader)
        {
            this.WorkingAssembly = workingAssembly;
        }

        /// <summary>
        /// Creates the default reader.
        /// </summary>
        /// <returns></returns>
        public virtual IResourceReader CreateDefaultReader()
        {
            Type type = GetDefaultReader();
            // Needs a public parameterless constructor on the default reader type.
            return (IResourceReader) Activator.CreateInstance(type);
        }

        /// <summary>
        /// Creates the default writer.
        /// </summary>
        /// <returns></returns>
        public virtual IResourceWriter CreateDefaultWriter()
        {
            Type type = GetDefaultWriter();
            return (IResourceWriter) Activator.CreateInstance(type);
        }

        public virtual void Add(string key, object value)
        {
            // Hashtable.Add throws on an existing key, unlike indexer assignment.
            Table.Add(key, value);
        }

        /// <summary>
        /// Exposes the base class's protected table publicly so entries can be read and added
        /// directly.
        /// </summary>
        new public Hashtable Table
        {
            get
            {
                return base.Table;
            }
        }
    }
}
