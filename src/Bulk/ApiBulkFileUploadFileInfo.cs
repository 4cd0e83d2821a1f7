/*
 * Holds figures for one uploaded file: an upload name, a reference, two integer sizes and one
 * TimeSpan duration.
 */
using System;

namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class ApiBulkFileUploadFileInfo
    {
        public string UploadFileName { get; set; }
        public string Reference { get; set; }

        public int UploadFileSize { get; set; }
        public int LocalFileSize { get; set; }

        public TimeSpan Elapsed_Save { get; set; }
    }
}
