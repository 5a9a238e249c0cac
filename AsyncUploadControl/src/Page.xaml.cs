/*
 * Hosts the Telerik upload control InputFiles, configures it from the UploadConfig built at
 * startup, and passes its events on to the hosting page. Errors appear as browser alerts, and
 * progress goes to the script functions named in the configuration. The page registers itself for
 * script access, so page script can change the allowed extensions later. A shared hasPendingErrors
 * flag links the error handlers to the upload-finished handler. Custom properties are added as
 * post fields when the page loads and again after each uploaded file.
 */
using System;
using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Browser;
using System.Runtime.Serialization.Json;
using System.Linq;
using System.Windows.Ink;
using AsyncUploadControl.Resources;
using Telerik.Windows.Controls;

namespace AsyncUploadControl
{
    [ScriptableType]
    public partial class Page : UserControl
    {
        /// <summary>
        /// Set by the file-too-large handler, the failed-upload handler and the per-file exception
        /// path, and cleared only in RadUpload_UploadFinished; the count-exceeded and size-exceeded
        /// alerts leave it untouched.
        /// </summary>
        private bool hasPendingErrors = false;
        private UploadConfig properties;
        static readonly object padLock = new object();

        public Page(UploadConfig prop)
        {
            InitializeComponent();

            // Page script reaches the ScriptableMember methods through the name "AsyncUpload" on
            // the plugin's content object.
            HtmlPage.RegisterScriptableObject("AsyncUpload", this);
            properties = prop;

            LocalizationManager.DefaultResourceManager = GlobalResources.ResourceManager;
            //Filter properties
            InputFiles.AdditionalPostFields.Add("AllowedExtensions", properties.AllowedExtensions);
            InputFiles.UploadServiceUrl = properties.UploadServiceUrl;
            InputFiles.TargetFolder = properties.TargetFolder;
            InputFiles.OverwriteExistingFiles = properties.OverwriteExistingFiles;
            InputFiles.IsAutomaticUpload = properties.IsAutomaticUpload;
            InputFiles.Filter = CreateFilter(properties.AllowedExtensions);
            InputFiles.MaxFileCount = properties.MaxFileCount;
            InputFiles.MaxFileSize = properties.MaxFileSize;
            InputFiles.MaxUploadSize = properties.MaxUploadSize;
            //additional information for validation
            InputFiles.FileTooLarge += new EventHandler<FileEventArgs>(InputFiles_FileTooLarge);
            InputFiles.FileUploadFailed += new EventHandler<FileUploadFailedEventArgs>(InputFiles_FileUploadFailed);
            InputFiles.FileCountExceeded += new EventHandler<FileEventArgs>(InputFiles_FileCountExceeded);
            InputFiles.UploadSizeExceeded += new EventHandler<RoutedEventArgs>(InputFiles_UploadSizeExceeded);

            this.Loaded += new RoutedEventHandler(Page_Loaded);
        }

        void Page_Loaded(object sender, RoutedEventArgs e)
        {
            InitPostFields();
        }

        void InputFiles_FileTooLarge(object sender, FileEventArgs e)
        {
            hasPendingErrors = true;
            HtmlPage.Window.Alert(string.Format("{0}", string.Format(GlobalResources.FileSizeToBigCaption, e.SelectedFile.Name, e.SelectedFile.Size)));
        }

        void InputFiles_FileUploadFailed(object sender, FileUploadFailedEventArgs e)
        {
            hasPendingErrors = true;
            HtmlPage.Window.Alert(string.Format("{0}", string.Format(GlobalResources.FileUploadErrorCaption, e.SelectedFile.Name, e.ErrorMessage)));
        }

        void InputFiles_FileCountExceeded(object sender, FileEventArgs e)
        {
            HtmlPage.Window.Alert(string.Format("{0}", string.Format(GlobalResources.FileCountExceeded, e.SelectedFile.Name)));
        }

        void InputFiles_UploadSizeExceeded(object sender, RoutedEventArgs e)
        {
            HtmlPage.Window.Alert(string.Format("{0}", string.Format(GlobalResources.FileUploadSizeExceeded, InputFiles.MaxUploadSize)));
        }

        private void RadUpload_FileUploaded(object sender, FileUploadedEventArgs e)
        {
            try
            {
                // Custom post fields are added again after every uploaded file, and any failure
                // while adding them is swallowed inside InitPostFields.
                InitPostFields();
                UploadedFileInfo fileInfo = new UploadedFileInfo(e.SelectedFile.Name, e.SelectedFile.File.Extension, e.SelectedFile.Size.ToString());
                fileInfo.Message = e.HandlerData.Message;
                fileInfo.HandlerData = e.HandlerData.CustomData;
                // The file's details, server message and handler data go to the
                // OnClientFileUploaded script function as one JSON string.
                InvokeScriptObject(properties.OnClientFileUploaded, Serialize<UploadedFileInfo>(fileInfo));
            }
            catch (Exception ex)
            {
                hasPendingErrors = true;
                HtmlPage.Window.Alert(string.Format("{0}", string.Format(GlobalResources.FileUploadErrorCaption, e.SelectedFile.Name, ex.Message)));
            }
        }
        
        private void RadUpload_UploadFinished(object sender, EventArgs e)
        {
            // If any error was reported during the batch, the finished callback is skipped and the
            // flag is reset, so the next batch starts clear.
            if (!hasPendingErrors)
            {
                InvokeScriptObject(properties.OnClientFilesUploadFinished);
            }
            else
            {
                hasPendingErrors = false;
            }
        }

        private void RadUpload_UploadStarted(object sender, UploadStartedEventArgs e)
        {
            InvokeScriptObject(properties.OnClientFilesUploadStarted);
        }

        private void InvokeScriptObject(string functionName, params object[] args)
        {
            try
            {
                if (!string.IsNullOrEmpty(functionName))
                {
                    // Looks the name up as a property of the browser window; the cast throws if
                    // that property holds a value that is not a script object, and the catch below
                    // then drops the call silently.
                    ScriptObject function = (ScriptObject)HtmlPage.Window.GetProperty(functionName);
                    if (function != null)
                    {                        
                        // A params array is empty rather than null when no extra arguments are
                        // passed, so calls without arguments also reach InvokeSelf(args).
                        if (args != null)
                        {
                            function.InvokeSelf(args);
                        }
                        else
                        {
                            function.InvokeSelf();
                        }
                    }
                    else
                    {
                        // With no such window property, the name is evaluated as script. The items
                        // of args are joined with commas as its arguments.
                        HtmlPage.Window.Eval(string.Format("{0}({1});", functionName, string.Join(",", args.Select(a => Convert.ToString(a)).ToArray())));
                    }
                }
            }
            catch
            {
                return;
            }
        }

        [ScriptableMember]
        public void SetAllowedExtensions(string extensions)
        {
            // Replaces both the dialog filter and the AllowedExtensions post field, so the two
            // stay in step.
            InputFiles.Filter = CreateFilter(extensions);
            InputFiles.AdditionalPostFields["AllowedExtensions"] = extensions;
        }

        private string CreateFilter(string extensions)
        {
            // Text inside parentheses becomes the pattern. "Images (*.jpg;*.png)" splits into
            // "Images ", "*.jpg;*.png" and "", giving "Images (*.jpg;*.png)|*.jpg;*.png". With no
            // parentheses, "*.jpg" gives "*.jpg|*.jpg".
            string[] filters = extensions.Split(new char[] { '(', ')' });
            string filter = string.Empty;

            if (filters.Length > 1)
            {
                filter = string.Format("{0}|{1}", extensions, filters[1]);
            }
            else
            {
                filter = string.Format("{0}|{1}", extensions, filters[0]);
            }

            return filter;
        }

        public static string Serialize<T>(T objectToSerialize)
        {
            // Uses the runtime type of the value rather than T, and decodes the written bytes as
            // UTF-8 JSON text.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(objectToSerialize.GetType());
            MemoryStream memoryStream = new MemoryStream();
            serializer.WriteObject(memoryStream, objectToSerialize);
            string objectString = Encoding.UTF8.GetString(memoryStream.ToArray(), 0, (int)memoryStream.Length);

            return objectString;
        }

        public static T Deserialize<T>(string objectToDeserialize)
            where T : new()
        {
            // A reference type's default is null, so an instance is created only to supply GetType
            // for the serializer; ReadObject then returns a new object that replaces it.
            T obj = default(T) != null ? default(T) : new T();

            MemoryStream memoryStream = new MemoryStream(Encoding.UTF8.GetBytes(objectToDeserialize));
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            obj = (T)serializer.ReadObject(memoryStream);

            return obj;
        }

        private void InitPostFields()
        {
            try
            {
                foreach (string key in properties.CustomProperties.Keys)
                {
                    // Any exception while adding a field ends the loop at that key and is
                    // swallowed, so later keys are not added in that call.
                    InputFiles.AdditionalPostFields.Add(key, properties.CustomProperties[key]);
                }
            }
            catch
            { 
            }        
        }       
    }
}
