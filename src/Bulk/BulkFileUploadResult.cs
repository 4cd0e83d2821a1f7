/*
 * Extends ApiResult with a sequence of per-file upload details, which is null unless set.
 */
using System.Collections.Generic;

namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class BulkFileUploadResult : ApiResult
    { 
        public IEnumerable<ApiBulkFileUploadFileInfo> FileInfo { get; set; }
    }
}
