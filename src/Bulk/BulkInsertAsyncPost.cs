/*
 * Has the same Records list and BulkFileUploadReference as BulkInsertPost, but derives from
 * ApiFinalizePost.
 */
using System.Collections.Generic;

namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class BulkInsertAsyncPost : ApiFinalizePost
    {
        public List<BulkInsertRecord> Records { get; set; }
        public string BulkFileUploadReference { get; set; }
    }
}
