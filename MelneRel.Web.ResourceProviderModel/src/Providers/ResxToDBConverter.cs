using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.IO;
using System.Xml;

namespace MelneRel.Web.ResourceProviderModel.Providers
{
    /// <summary>
    /// Walks the site's folders and stores the string entries of .resx files in the database per
    /// culture, caching each file it has handled.
    /// </summary>
    public class ResxToDBConverter
    {
        private string _WebPhysicalPath = "";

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
        /// Source defines different set of resources accesible through ResourceRegistry.GetResource("key","source").
        /// </summary>
        /// <value>The source.</value>
        public string Source
        {
            get { return _source; }
            set { _source = value; }
        }

        private Dictionary<string, ImportCacheItem> _importedFiles;

        /// <summary>
        /// Keeps a list of all imported files already read into database.
        /// This is useful to overpass multiple aspx page based inheritance cases
        /// </summary>
        private Dictionary<string, ImportCacheItem> ImportedFiles
        {
            get
            {
                if (_importedFiles == null)
                    _importedFiles = new Dictionary<string, ImportCacheItem>();
                return _importedFiles;
            }
            set { _importedFiles = value; }
        }

        private List<string> _supportedCultures;
        private List<string> SupportedCultures
        {
            get
            {
                // Loaded once per converter for the empty source. List lookups on it are ordinal
                // and case-sensitive.
                if (_supportedCultures == null)
                    _supportedCultures = ResourceDAL.GetCultureNamesBySource(string.Empty);
                return _supportedCultures;
            }

        }

        private List<string> _allCultures;
        private List<string> AllCultures
        {
            get
            {
                // Lowercased names of all specific cultures, for example "ro-ro". Used to
                // recognize a culture part in a file name.
                if (_allCultures == null)
                    _allCultures = CultureInfo.GetCultures(CultureTypes.SpecificCultures)
                        .Select(p => p.Name.ToLower()).ToList<string>();

                return _allCultures;
            }

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResxToDBConverter"/> class.
        /// </summary>
        /// <param name="physicalApplicationPath">The physical application path.</param>
        public ResxToDBConverter(string physicalApplicationPath)
            : this(physicalApplicationPath, string.Empty)
        {


        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResxToDBConverter"/> class.
        /// </summary>
        /// <param name="physicalApplicationPath">The physical application path.</param>
        /// <param name="source">The source.</param>
        public ResxToDBConverter(string physicalApplicationPath, string source)
        {
            this._WebPhysicalPath = physicalApplicationPath;
            this._source = source;
        }

        /// <summary>
        /// Imports the web resources.
        /// </summary>
        /// <returns></returns>
        public bool ImportWebResources()
        {
            return this.ImportWebResources(null);
        }

        /// <summary>
        /// Imports the web resources.
        /// </summary>
        /// <param name="WebPath">The web path.</param>
        /// <returns></returns>
        protected bool ImportWebResources(string WebPath)
        {
            // Null means start at WebPhysicalPath.
            if (WebPath == null)
                WebPath = this.WebPhysicalPath;

            //Make sure that paths always end in "\\" to avoid unwanted substitutions.
            WebPath = WebPath.ToLower();
            if (!WebPath.EndsWith("\\"))
                WebPath += "\\";

            // Only files inside subfolders are imported, never files directly in the starting
            // folder. Each subfolder is imported first and then walked recursively.
            string[] dirsIncude = Directory.GetDirectories(WebPath);

            string folder, importeRelativePath;

            foreach (string dir in dirsIncude)
            {
                folder = dir.ToLower();
                folder = Path.GetFileName(folder);

                // Path of WebPath relative to the site root, with forward slashes. Example: root
                // "c:\site\" and WebPath "c:\site\admin\" give "admin/".
                importeRelativePath = WebPath.Replace(this.WebPhysicalPath.ToLower(), "");
                importeRelativePath = importeRelativePath.Replace("\\", "/");

                ImportDirectoryResources(WebPath + folder + "\\", importeRelativePath);


                // Whole names only: "bin" is imported but not descended into, while "binaries" is
                // walked.
                if (!"|bin|app_themes|app_data|app_themplates|app_browsers|".Contains("|" + folder + "|"))
                    ImportWebResources(WebPath + folder + "\\");

            }

            return true;

        }

        /// <summary>
        /// Imports the directory resources.
        /// </summary>
        /// <param name="path">The directory path.</param>
        /// <param name="WebRelativePath">The web relative path.</param>
        public bool ImportDirectoryResources(string path, string WebRelativePath)
        {
            if (string.IsNullOrEmpty(WebRelativePath))
                WebRelativePath = "";

            //First import specific resourc as in "default.aspx.resx"
            string[] resxIncude = Directory.GetFiles(path, string.IsNullOrEmpty(Source) ? "*.resx" : string.Format("{0}.resx", Path.GetFileName(Source)));

            foreach (string file in resxIncude)
            {
                if (!ImportedFiles.ContainsKey(file))
                    this.ImportFile(file.ToLower());
            }

            return true;
        }

        /// <summary>
        /// Imports the specified resource file.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <returns></returns>
        private bool ImportFile(string fileName)
        {
            bool importResult = false;

            string fileCultureName = GetFileCultureName(fileName);
            string fileResourceName = GetFileResourceName(fileName);

            //Check if it's a default file, example "default.aspx.resx" not a "default.aspx.ro-RO.resx"
            bool isDefaultFile = fileCultureName.ToLower().Equals("en-US".ToLower());

            //Check if the resource to be imported culture is supported by the DB
            //If yes we'll try to import it
            if (SupportedCultures.Contains(fileCultureName, StringComparer.OrdinalIgnoreCase))
            {
                // Only a file whose culture is supported is written. A default file then also
                // pulls in its culture siblings.
                importResult = ImportResourceFile(fileName, fileResourceName, fileCultureName, true, null);

                if (importResult)
                {
                    //If it's the default file we'll try to import the localized files sharing
                    //the same name
                    if (isDefaultFile)
                    {
                        FindAndImportOtherCultures(fileName, fileResourceName);
                    }
                }
            }
            else if (isDefaultFile)
            {
                //If the file is not allready in database, it is the default culture and other cultures of the same file.
                //Files from database take precedence over default culture files
                AddResourceFileToCache(fileName, fileCultureName, LoadResourceFile(fileName));
                // The pairs of an unsupported default file are cached, not written, so siblings
                // without their own file can inherit them.
                FindAndImportOtherCultures(fileName, fileResourceName);
            }

            return importResult;
        }

        /// <summary>
        /// Finds the and import other cultures.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="resourceName">Name of the resource.</param>
        private void FindAndImportOtherCultures(string fileName, string resourceName)
        {
            string otherCultureFile;

            // A sibling file found on disk is imported as is. Otherwise the default file's cached
            // pairs are written under that culture. ImportedFiles[fileName] requires the default
            // file to be cached first, which both branches of ImportFile ensure before calling.
            foreach (string culture in SupportedCultures)
            {
                // Example: "x.aspx.resx" with "ro-RO" gives "x.aspx.ro-RO.resx".
                otherCultureFile = fileName.Replace(".resx", string.Format(".{0}.resx", culture));

                //The file will be imported from disk
                if (File.Exists(otherCultureFile) && !ImportedFiles.ContainsKey(otherCultureFile))
                {
                    ImportResourceFile(otherCultureFile, resourceName, culture, true, null);
                }

                //There is a dependent culture specific file inherited from fileName
                else if (!ImportedFiles.ContainsKey(otherCultureFile))
                    ImportResourceFile(otherCultureFile, resourceName, culture, true, ImportedFiles[fileName].Pairs);
            }
        }

        /// <summary>
        /// Gets the culture name from file.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <returns></returns>
        private string GetFileCultureName(string fileName)
        {
            string cultureName;
            string fileWithoutExtension = Path.GetFileName(fileName).Replace(".resx", "");

            // Example: "default.aspx.ro-ro.resx" gives "ro-ro". "default.aspx.resx" gives "aspx",
            // which is not a culture, so the result is "en-US".
            cultureName = fileWithoutExtension.Substring(fileWithoutExtension.LastIndexOf('.') + 1,
                fileWithoutExtension.Length - fileWithoutExtension.LastIndexOf('.') - 1);

            if (!AllCultures.Contains(cultureName))
                cultureName = "en-US";

            return cultureName;
        }

        /// <summary>
        /// Gets the name of the file resource.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        private string GetFileResourceName(string fileName)
        {
            // Path relative to the site root, for example "admin\x.aspx.resx". Outside a request
            // it stays empty, and a set Source overrides it.
            string fileResourceName = string.Empty;

            //Make sure HttpContext.Current is not empty
            if (System.Web.HttpContext.Current != null && System.Web.HttpContext.Current.Request != null)
            {
                fileResourceName = fileName.ToLower()
                .Replace(System.Web.HttpContext.Current.Server.MapPath("~/").ToLower(), string.Empty);
            }
            


            if (!string.IsNullOrEmpty(Source))
                return Source;
            else
                return fileResourceName;
        }

        /// <summary>
        /// Imports the resource file.
        /// </summary>
        /// <param name="FileName">Name of the file.</param>
        /// <param name="ResourceSetName">Name of the resource set.</param>
        /// <param name="cultureName">Name of the culture.</param>
        /// <param name="cacheTheItem">if set to <c>true</c> [cache the item].</param>
        /// <param name="pairs">The pairs.</param>
        /// <returns></returns>
        public bool ImportResourceFile(string FileName, string ResourceSetName, string cultureName, bool cacheTheItem,
            List<KeyValuePair<string, object>> pairs)
        {
            string importMode = string.Empty;
            
            //Try to find a resource class for the resourceSet 
            string designerFile = FileName.Replace("." + cultureName, string.Empty).Replace(".resx", ".designer.cs");

            if (File.Exists(designerFile))
            {
                string designerResourceName = string.Empty;
                string designerContents = File.ReadAllText(designerFile);

                // The first quoted name passed to GetResourceManager in the designer file, such as
                // "Admin.Strings", becomes the database resource set.
                System.Text.RegularExpressions.Regex resManager = new System.Text.RegularExpressions.Regex(@"MelneRel.Web.ResourceProviderModel.ResourceManagerProvider.GetResourceManager\("".+?"", typeof\(");
                System.Text.RegularExpressions.Match m = resManager.Match(designerContents);

                if (m != null && m.Success)
                {
                    designerResourceName = m.Value.Replace(@"MelneRel.Web.ResourceProviderModel.ResourceManagerProvider.GetResourceManager(""", string.Empty)
                                                       .Replace(@""", typeof(", string.Empty).Trim();
                }

                if (!string.IsNullOrEmpty(designerResourceName))
                {
                    importMode = designerResourceName.Trim();
                }
            }
            

            // Without a designer file naming a resource set, nothing is written and the result is
            // false.
            if (!string.IsNullOrEmpty(importMode))
            {
                ResourceDAL resourceDAL = new ResourceDAL(importMode, DBResourceManager.ConnectionString);

                // Given pairs are entries inherited from the default file and take the place of
                // reading FileName.
                List<KeyValuePair<string, object>> resourceFile = pairs == null ? LoadResourceFile(FileName) : pairs;

                foreach (KeyValuePair<string, object> res in resourceFile)
                {
                    resourceDAL.SetResourceByCultureAndResourceKey(CultureInfo.GetCultureInfo(cultureName), res.Key, res.Value);
                }

                if (cacheTheItem)
                    AddResourceFileToCache(FileName, cultureName, resourceFile);



                return true;
            }
            else
            {
                return false;
            }
                
        }


        /// <summary>
        /// Loads the resource file.
        /// </summary>
        /// <param name="FileName">Name of the file.</param>
        private List<KeyValuePair<string, object>> LoadResourceFile(string FileName)
        {
            List<KeyValuePair<string, object>> resourceFile = new List<KeyValuePair<string, object>>();

            XmlDocument doc = new XmlDocument();
            // No external DTDs or entities are resolved while loading.
            doc.XmlResolver = null;

            // An unreadable or malformed file yields an empty list rather than an exception.
            try
            {
                doc.Load(FileName);
            }
            catch (Exception)
            {
                return resourceFile;
            }

            XmlNodeList nodes = doc.DocumentElement.SelectNodes("data");

            string resourceValue;
            XmlNodeList valueNodes;

            foreach (XmlNode node in nodes)
            {
                valueNodes = node.SelectNodes("value");

                // The value element is used when there is exactly one. Otherwise the whole node's
                // text is taken.
                if (valueNodes.Count == 1)
                {
                    resourceValue = valueNodes[0].InnerText;
                }
                else
                {
                    resourceValue = node.InnerText;
                }

                string resourceName = node.Attributes["name"].Value;
                string objType = null;

                if (node.Attributes["type"] != null)
                    objType = node.Attributes["type"].Value;

                //Import only strings, not serialized objects
                if (string.IsNullOrEmpty(objType))
                {
                    // Entries with a type attribute are serialized objects and are left out.
                    resourceFile.Add(new KeyValuePair<string, object>(resourceName, resourceValue));
                }
            }

            return resourceFile;
        }

        /// <summary>
        /// Adds the resource file to cache.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="cultureName">Name of the culture.</param>
        /// <param name="resourceFile">The resource file.</param>
        private bool AddResourceFileToCache(string fileName, string cultureName, List<KeyValuePair<string,object>> resourceFile)
        {
            // Replacing the entry means the latest pairs for a file win.
            if (ImportedFiles.ContainsKey(fileName))
                ImportedFiles.Remove(fileName);

            ImportCacheItem item = new ImportCacheItem();
            item.FileName = fileName;
            item.CultureName = cultureName;
            item.Pairs = resourceFile;

            ImportedFiles.Add(fileName, item);

            return true;
        }
    }
}
