using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.IO;
using System.Collections;
using System.Globalization;
using System.Resources;

namespace MelneRel.Web.ResourceProviderModel.Providers
{
    /// <summary>
    /// Writes the database texts of one Source out as a .resx file for a culture.
    /// </summary>
    public class DBToResxConverter
    {
        /// <summary>
        /// Gets or sets the web physical path.
        /// </summary>
        /// <value>The web physical path.</value>
        public string WebPhysicalPath
        {
            get { return _WebPhysicalPath; }
            // The constructors assign the field directly, so the trailing backslash is added only
            // when this property is set.
            set
            {
                //Make sure that paths always end in "\\" to avoid unwanted substitutions.
                if (!value.EndsWith("\\"))
                    value += "\\";
                _WebPhysicalPath = value;
            }
        }

        private string _source = null;

        /// <summary>
        /// Gets or sets the source.
        /// Useful when you need to manage vairous resources in the same application.
        /// Default value is string.empty.
        /// </summary>
        /// <value>The source.</value>
        public string Source
        {
            get { return _source; }
            set { _source = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DBToResxConverter"/> class.
        /// </summary>
        /// <param name="physicalApplicationPath">The physical application path.</param>
        public DBToResxConverter(string physicalApplicationPath):this(physicalApplicationPath,string.Empty)
        {
        }

        private string _WebPhysicalPath = "";

        /// <summary>
        /// Initializes a new instance of the <see cref="DBToResxConverter"/> class.
        /// </summary>
        /// <param name="physicalApplicationPath">The physical application path.</param>
        /// <param name="source">The source.</param>
        public DBToResxConverter(string physicalApplicationPath, string source)
        {
            this._WebPhysicalPath = physicalApplicationPath;
            this._source = source;
        }

        /// <summary>
        /// Generates the local resource RESX files.
        /// </summary>
        /// <returns></returns>
        public bool GenerateLocalResourceResXFiles()
        {
            // Local and global generation both write only the current culture's file.
            return this.GenerateResXFiles(CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Generates the global resource RESX files.
        /// </summary>
        /// <returns></returns>
        public bool GenerateGlobalResourceResXFiles()
        {
            return this.GenerateResXFiles(CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Generates the local resource RESX files for all cultures stored in the resource tables.
        /// </summary>
        /// <returns></returns>
        public bool GenerateLocalResourceResXFilesForAllCultures()
        {
            // A failing culture makes the result false, but the remaining cultures are still
            // written.
            bool result = true;

            ResourceDAL resDal = new ResourceDAL(string.Empty, DBResourceManager.ConnectionString);

            List<CultureInfo> cultures = resDal.GetAllAvailableCultures();

            foreach (CultureInfo culture in cultures)
            {
                if (!GenerateResXFiles(culture))
                    result = false;
            }

            return result;
        }

        /// <summary>
        /// Generates the global resource RESX files for all cultures stored in the resource tables.
        /// </summary>
        /// <returns></returns>
        public bool GenerateGlobalResourceResXFilesForAllCultures()
        {
            bool result = true;

            ResourceDAL resDal = new ResourceDAL(string.Empty, DBResourceManager.ConnectionString);

            List<CultureInfo> cultures = resDal.GetAllAvailableCultures();

            foreach (CultureInfo culture in cultures)
            {
                if (!GenerateResXFiles(culture))
                    result = false;
            }

            return result;
        }

        /// <summary>
        /// Generates the RESX files.
        /// </summary>
        /// <param name="culture">The culture.</param>
        /// <returns>True if procedure is executed with success</returns>
        protected bool GenerateResXFiles(CultureInfo culture)
        {
            // A null culture falls back to the current culture.
            CultureInfo requestCulture = culture == null ? CultureInfo.CurrentCulture : culture;

            DBResourceManager drm = new DBResourceManager(this._source);

            //Get the exact Resource Set even if not found for culture returned
            ResourceSet resourceSet = drm.GetResourceSet(requestCulture, false, false);

            IDictionaryEnumerator resourceEnum = resourceSet.GetEnumerator();

            // This loop only checks whether the set has at least one entry.
            bool ContainsItems = false;

            resourceEnum.Reset();

            while (resourceEnum.MoveNext())
            {
                //Resource Sets with same name but different file type or difference in case can be returned
                //True resource set is the one with a key inside
                ContainsItems = true;
                break;
            }


            //If no resources were found for the requestCulture we'll generate
            //an xml file for the default culture

            if (!ContainsItems)
            {
                // The file name below still uses requestCulture, so a culture with no entries gets
                // a file holding the default culture's texts.
                resourceSet = drm.GetResourceSet(CultureInfo.GetCultureInfo(ResourceDAL.GetDefaultCultureName(DBResourceManager.ConnectionString)), false, false);
                resourceEnum = resourceSet.GetEnumerator();
            }

            // The probe loop moved the enumerator, so it must be rewound before writing.
            resourceEnum.Reset();

            // The embedded template supplies the header nodes copied into every generated file.
            Stream stream = this.GetType().Assembly
                               .GetManifestResourceStream("MelneRel.Web.ResourceProviderModel.Providers.DBProvider.ResxFileTemplate.xml");

            string xmlString;
            using (StreamReader sr = new StreamReader(stream))
                xmlString = sr.ReadToEnd();

            //Prepare the document that will serve as base for XML RESX File
            XmlDocument document = new XmlDocument();
            document.LoadXml(xmlString);


            XmlWriter writer = null;

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.ConformanceLevel = ConformanceLevel.Document;
            settings.IndentChars = "   ";
            settings.Indent = true;

            // A relative Source resolves against WebPhysicalPath.
            string fileName = Path.Combine(this._WebPhysicalPath, this._source);
            string suffix = ".resx";

            // Example: Source "Admin/Page.aspx" with "ro-RO" gives "<web path>admin\page.aspx.ro-RO.resx".
            // With "en-US" or the invariant culture it gives "<web path>admin\page.aspx.resx".
            if (requestCulture.Name != string.Empty && requestCulture.Name != "en-US")
                suffix = "." + requestCulture.Name + ".resx";

            writer = new XmlTextWriter(this.FormatResourceSetPath(fileName) + suffix, Encoding.UTF8)
            {
                Indentation = 3,
                IndentChar = ' ',
                Formatting = Formatting.Indented
            };

            writer.WriteStartElement("root");

            // Copies the first child of the template root, then its resheader elements, ahead of
            // the data entries.
            document.DocumentElement.ChildNodes[0].WriteTo(writer);

            XmlNodeList headerNodes = document.DocumentElement.SelectNodes("resheader");

            foreach (XmlNode node in headerNodes)
            {
                node.WriteTo(writer);
            }

            string key, resStr, resType;

            while (resourceEnum.MoveNext())
            {
                key = resourceEnum.Key as string;
                resStr = resourceEnum.Value as string;

                // Only string values are written. Null and non-string values are skipped.
                resType = resourceEnum.Value != null ? resourceEnum.Value.GetType().FullName : string.Empty;

                if (resType == typeof(string).FullName)
                {
                    writer.WriteStartElement("data");
                    writer.WriteAttributeString("name", key);
                    // xml:space="preserve" keeps leading and trailing whitespace in the values.
                    writer.WriteAttributeString("xml", "space", null, "preserve");

                    writer.WriteElementString("value", resStr);

                    writer.WriteEndElement();
                }
            }

            if (writer != null)
            {
                writer.WriteEndElement();
                writer.Close();
            }

            return true;

        }

        /// <summary>
        /// Formats the name of the resource set.
        /// </summary>
        /// <param name="ResourceSet">The resource set.</param>
        /// <returns></returns>
        public string FormatResourceSetPath(string ResourceSet)
        {
            // Lowercases the name, turns '/' into '\' and creates the folder if it is missing.
            // Example: "Admin/X.aspx" becomes "admin\x.aspx".
            ResourceSet = ResourceSet.ToLower();
            ResourceSet = ResourceSet.Replace("/", "\\");

            FileInfo fi = new FileInfo(ResourceSet);

            if (!fi.Directory.Exists)
                fi.Directory.Create();

            return ResourceSet;
        }
    }
}
