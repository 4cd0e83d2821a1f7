/*
 * Extends ApiResult with the same four record counts as ApiFinalizeResponse, plus
 * Elapsed_ExecuteProcedure. The Exception string and the connection timings come from ApiResult.
 */
using System;

namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class CommitResult : ApiResult
    {
        public int Count_RecordsLiveAfter { get; set; }

        public int Count_RecordsLiveBefore { get; set; }
        public int Count_RecordsToBeActivated { get; set; }
        public int Count_RecordsToBeDeleted { get; set; }

        public TimeSpan Elapsed_ExecuteProcedure { get; set; }
    }
}
