/*
 * A resource set filled by a DBResourceReader that is built from the same assembly, source,
 * culture and connection string.
 */
using System;
using System.Globalization;
using System.Resources;
using System.Reflection;

namespace MelneRel.Web.ResourceProviderModel.Providers
{
    public class DBResourceSet : BaseResourceSet
    {
        private string _source;
        private CultureInfo _culture;

        public DBResourceSet(Assembly workingAssembly, string source, CultureInfo culture, string connectionString)
            :base(workingAssembly, new DBResourceReader(workingAssembly, source, culture, connectionString))
        {
            this._source = source;
            this._culture = culture;
        }        

        /// <summary>
        /// Together with GetDefaultWriter, this reports the reader and writer types that pair with
        /// this set.
        /// </summary>
        public override System.Type GetDefaultReader()
        {
            return typeof(DBResourceReader);
        }

        public override System.Type GetDefaultWriter()
        {
            return typeof(DBResourceWriter);
        }
    }
}
