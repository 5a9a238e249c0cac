/*
 * Carries one uploaded file's name, extension, size, server message and handler data, which Page
 * serializes to JSON for the OnClientFileUploaded script callback.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AsyncUploadControl
{
    [DataContract]
    public class UploadedFileInfo
    {
        [DataMember]
        public string FileName { get; set; }
        [DataMember]
        public string FileExtension { get; set; }
        [DataMember]
        public string FileSize { get; set; }
        [DataMember]
        public Dictionary<string, Object> HandlerData { get; set; }
        [DataMember]
        public string Message { get; set; }

        public UploadedFileInfo() 
        {
        }

        /// <summary>
        /// The size arrives already converted to text, and Message and HandlerData are set
        /// separately after construction.
        /// </summary>
        public UploadedFileInfo(string fileName, string extension, string fileSize)
        {
            FileName = fileName;
            FileExtension = extension;
            FileSize = fileSize;
        }
    }
}
