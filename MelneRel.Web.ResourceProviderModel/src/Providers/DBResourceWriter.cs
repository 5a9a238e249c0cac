using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;

using MelneRel.Web.ResourceProviderModel.Resources;

namespace MelneRel.Web.ResourceProviderModel.Providers
{
    /// <summary>
    /// Collects resources for one source and culture and saves them to the database on Generate, or
    /// on Close if unsaved.
    /// </summary>
    public class DBResourceWriter : BaseResourceAccessModule, IResourceWriter, IDisposable, IEnumerable<KeyValuePair<string, object>>
    {
        #region Private properties

        private bool _isSaved = false;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="DBResourceWriter"/> class.
        /// </summary>
        /// <param name="source">The resource.</param>
        /// <param name="culture">The culture.</param>
        /// <param name="connectionString">The connection string.</param>
        public DBResourceWriter(string source, CultureInfo culture, string connectionString)
            : base(null, source, culture, connectionString)
        {
        }

        #endregion

        #region IEnumerable implementations

        IEnumerator IEnumerable.GetEnumerator()
        {
            if (this.Disposed)
            {
                throw new ObjectDisposedException("DBResourceWriter object is already disposed.");
            }

            return this.ResourcesDictionary.GetEnumerator();
        }

        IEnumerator<KeyValuePair<string, object>> IEnumerable<KeyValuePair<string, object>>.GetEnumerator()
        {
            if (this.Disposed)
            {
                throw new ObjectDisposedException("DBResourceWriter object is already disposed.");
            }

            // HybridDictionary yields an IDictionaryEnumerator, not a generic one, so its entries
            // are wrapped as key/value pairs.
            return this.EnumerateResources();
        }

        private IEnumerator<KeyValuePair<string, object>> EnumerateResources()
        {
            foreach (DictionaryEntry entry in this.ResourcesDictionary)
            {
                yield return new KeyValuePair<string, object>((string)entry.Key, entry.Value);
            }
        }

        #endregion

        #region IResourceWriter members

        /// <summary>
        /// Adds a byte array resource to this writer's list of objects that are written to a resource file.
        /// </summary>
        /// <param name="name">The name of the resource to add.</param>
        /// <param name="value">The resource to add, as a byte array.</param>
        public void AddResource(string name, byte[] value)
        {
            this.AddResource(name, (object)value);
        }

        /// <summary>
        /// Adds a named resource to this writer's list of objects that will be written to a resource file.
        /// </summary>
        /// <param name="name">The name of the resource.</param>
        /// <param name="value">The value of the resource.</param>
        public void AddResource(string name, object value)
        {
            // A null value is allowed and stored; only the name is required.
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }

            if (ResourcesDictionary == null)
            {
                throw new InvalidOperationException("No Resources");
            }

            // Indexer assignment replaces an existing key instead of throwing, so adding a name
            // twice keeps the last value.
            this.ResourcesDictionary[name] = value;
            _isSaved = false;
        }

        /// <summary>
        /// Adds a string resource to this writer's list of objects that are written to a resource file.
        /// </summary>
        /// <param name="name">The name of the resource to add.</param>
        /// <param name="value">The string value of the resource.</param>
        public void AddResource(string name, string value)
        {
            this.AddResource(name, (object)value);
        }

        /// <summary>
        /// Saves in DB the written resources to the current culture.
        /// </summary>
        public void Generate()
        {
            // Saves every entry, including ones loaded by the fallback, one key at a time; the
            // flag is true only when all keys succeed.
            _isSaved = this._resourceDAL.SetResourceByResourceCollection(this._culture, this.ResourcesDictionary);
        }

        /// <summary>
        /// Close saves but does not dispose, unlike DBResourceReader.Close.
        /// </summary>
        public void Close()
        {
            if (!_isSaved)
            {
                this.Generate();
            }
        }

        #endregion
    }
}
