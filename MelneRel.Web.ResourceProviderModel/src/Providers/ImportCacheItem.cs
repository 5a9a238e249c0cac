using System.Collections.Generic;
using System.Resources;

namespace MelneRel.Web.ResourceProviderModel.Providers
{
    /// <summary>
    /// Holds the key/value pairs read for one file and culture.
    /// </summary>
    internal class ImportCacheItem
    {
        private string _fileName;
        /// <summary>
        /// Gets or sets the name of the file.
        /// </summary>
        /// <value>The name of the file.</value>
        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        private string _cultureName;
        /// <summary>
        /// Gets or sets the name of the culture.
        /// </summary>
        /// <value>The name of the culture.</value>
        public string CultureName
        {
            get { return _cultureName; }
            set { _cultureName = value; }
        }

        private List<KeyValuePair<string, object>> _pairs;
        /// <summary>
        /// Gets or sets the pairs.
        /// </summary>
        /// <value>The pairs.</value>
        public List<KeyValuePair<string, object>> Pairs
        {
            get
            {
                // Created on first read, so Pairs is never null unless set to null, and then it is
                // recreated on the next read.
                if (_pairs == null)
                {
                    _pairs = new List<KeyValuePair<string, object>>();
                }
                return _pairs;
            }
            set { _pairs = value; }
        }
    }
}
