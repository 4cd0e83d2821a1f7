/*
 * Holds an Exception string, four record counts and three TimeSpan timings, and
 * BulkInsertAwaitResult and CommitAwaitResult reuse it as is. It does not derive from ApiResult,
 * so it declares its own Exception, Elapsed_SqlConnectionOpen and Elapsed_Total instead of
 * inheriting them.
 */
using System;

namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class ApiFinalizeResponse
    {
        public string Exception { get; set; }
        public int Count_RecordsLiveAfter { get; set; }

        public int Count_RecordsLiveBefore { get; set; }
        public int Count_RecordsToBeActivated { get; set; }
        public int Count_RecordsToBeDeleted { get; set; }

        public TimeSpan Elapsed_SqlConnectionOpen { get; set; }
        public TimeSpan Elapsed_ExecuteProcedure { get; set; }
        public TimeSpan Elapsed_Total { get; set; }
    }
}
