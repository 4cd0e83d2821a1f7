/*
 * Carries a list of BulkInsertRecord items and an upload reference alongside the three ApiPost
 * identifiers.
 */
using System.Collections.Generic;

namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class BulkInsertPost : ApiPost
    {
        public List<BulkInsertRecord> Records { get; set; }
        public string BulkFileUploadReference { get; set; }
    }
}
