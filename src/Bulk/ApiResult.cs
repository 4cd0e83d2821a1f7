/*
 * Shared result base with an Exception string and two timings. The BulkFileUpload, BulkInsert,
 * Commit, PurgeIntegration and Rollback results extend it.
 */
using System;

namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class ApiResult
    {
        public string Exception { get; set; }

        public TimeSpan Elapsed_SqlConnectionOpen { get; set; }
        public TimeSpan Elapsed_Total { get; set; }
    }
}
