using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Web;

using MelneRel.Web.ResourceProviderModel.Resources;

namespace MelneRel.Web.ResourceProviderModel.Providers
{
    /// <summary>
    /// Read-only view of one source and culture, loaded lazily with the same fallback chain as the
    /// writer.
    /// </summary>
    public class DBResourceReader : BaseResourceAccessModule, IResourceReader, IDisposable, IEnumerable<KeyValuePair<string, object>>
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="DBResourceReader"/> class.
        /// </summary>
        /// <param name="workingAssembly">The working assembly.</param>
        /// <param name="source">The resource.</param>
        /// <param name="culture">The culture.</param>
        /// <param name="connectionString">The connection string.</param>
        public DBResourceReader(Assembly workingAssembly,
                                string source,
                                CultureInfo culture,
                                string connectionString)
            : base(workingAssembly, source, culture, connectionString)
        {
        }

        #endregion

        #region IResourceReader members

        /// <summary>
        /// Releases all resources being used by this <see cref="T:System.Resources.IResourceReader"/>.
        /// </summary>
        public void Close()
        {
            // After Close every enumerator method throws ObjectDisposedException.
            this.Dispose();
        }

        /// <summary>
        /// Returns an enumerator for this instance of <see cref="T:System.Resources.DBResourceReader"/>.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.IDictionaryEnumerator"/> for this instance of <see cref="T:System.Resources.DBResourceReader"/>.
        /// </returns>
        public IDictionaryEnumerator GetEnumerator()
        {
            if (this.Disposed)
            {
                throw new ObjectDisposedException("DBResourceReader object is already disposed.");
            }

            return this.ResourcesDictionary.GetEnumerator();
        }

        #endregion

        #region IEnumerable interface implementation

        IEnumerator IEnumerable.GetEnumerator()
        {
            if (this.Disposed)
            {
                throw new ObjectDisposedException("DBResourceReader object is already disposed.");
            }

            return this.ResourcesDictionary.GetEnumerator();
        }

        IEnumerator<KeyValuePair<string, object>> IEnumerable<KeyValuePair<string, object>>.GetEnumerator()
        {
            if (this.Disposed)
            {
                throw new ObjectDisposedException("DBResourceReader object is already disposed.");
            }

            // The dictionary's enumerator is not generic, so its entries are wrapped as key/value pairs.
            return ToGenericEnumerator(this.ResourcesDictionary.GetEnumerator());
        }

        private static IEnumerator<KeyValuePair<string, object>> ToGenericEnumerator(IDictionaryEnumerator enumerator)
        {
            while (enumerator.MoveNext())
            {
                yield return new KeyValuePair<string, object>((string)enumerator.Key, enumerator.Value);
            }
        }

        #endregion
    }
}
