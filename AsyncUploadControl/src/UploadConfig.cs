using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AsyncUploadControl
{
    /// <summary>
    /// Settings for one upload control. The data contract lets it be serialized as JSON; App fills
    /// it from the plug-in init parameters.
    /// </summary>
    [DataContract]
    public class UploadConfig
    {
        /// <summary>
        /// Url where upload requests are sent. Could be page|asmx|asp(x)|svc. If empty sent to the current page.
        /// </summary>
        [DataMember]
        public string UploadServiceUrl { get; set; }
        /// <summary>
        /// Physical path where files will be saved
        /// </summary>
        [DataMember]
        public string TargetFolder { get; set; }
        /*  Filter  */
        [DataMember]
        public string AllowedExtensions { get; set; }
        /// <summary>
        /// Culture info name 
        /// </summary>
        [DataMember]
        public string CultureName { get; set; }
        /// <summary>
        /// If true, the files with conflicting names to those being uploaded will be overwritten
        /// </summary>
        [DataMember]
        public bool OverwriteExistingFiles { get; set; }
        /// <summary>
        /// If true, upload start automatically after selecting files.
        /// If false, upload starts when [Upload] button is pressed.
        /// </summary>
        [DataMember]
        public bool IsAutomaticUpload { get; set; }
        /// <summary>
        ///  handle scripting event
        /// </summary>
        [DataMember]
        public string OnClientFilesUploadStarted { get; set; }
        /// <summary>
        ///  handle scripting event
        /// </summary>
        [DataMember]
        public string OnClientFileUploaded { get; set; }
        /// <summary>
        ///  handle scripting event
        /// </summary>
        [DataMember]
        public string OnClientFilesUploadFinished { get; set; }
        /// <summary>
        /// The maximum allowed file size for each file
        /// </summary>
        [DataMember]
        public int MaxFileSize { get; set; }
        /// <summary>
        /// The max total allowed size of the selected files for a single upload operation
        /// </summary>
        [DataMember]
        public int MaxUploadSize { get; set; }
        /// <summary>
        /// The max allowed number of files for a single upload operation
        /// </summary>
        [DataMember]
        public int MaxFileCount { get; set; }

        /// <summary>
        /// Init parameters with no matching named property land here and are sent as extra post
        /// fields. It carries no DataMember, so JSON serialization leaves it out.
        /// </summary>
        public Dictionary<string, string> CustomProperties { get; set; }

        /// <summary>
        /// The limits start at int.MaxValue so that a limit not given in the init parameters places
        /// no restriction.
        /// </summary>
        public UploadConfig()
        {
            CustomProperties = new Dictionary<string, string>();
            MaxFileSize = int.MaxValue;
            MaxUploadSize = int.MaxValue;
            MaxFileCount = int.MaxValue;
        }

        /// <summary>
        /// Chains to the default constructor so the limits and CustomProperties are set before
        /// these values are applied.
        /// </summary>
        public UploadConfig(string serviceUrl, string targetFolder, string extensions, bool overwrite, bool autoUpload)
            : this()
        {
            UploadServiceUrl = serviceUrl;
            TargetFolder = targetFolder;
            AllowedExtensions = extensions;
            OverwriteExistingFiles = overwrite;
            IsAutomaticUpload = autoUpload;
        }
    }
}
