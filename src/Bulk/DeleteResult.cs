/*
 * Holds delete figures: one Exception string, three counts and three timings. It has no base type
 * here, so it lacks the Elapsed_SqlConnectionOpen and Elapsed_Total timings that ApiResult
 * provides.
 */
using System;

namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class DeleteResult
    {
        public string Exception { get; set; }

        public int Count_IdsInPost { get; set; }

        public int Count_RecordsToBeDeletedBefore { get; set; }
        public int Count_RecordsToBeDeletedAfter { get; set; }

        public TimeSpan Elapsed_LoadDataTable { get; set; }
        public TimeSpan Elapsed_WriteToServer { get; set; }
        public TimeSpan Elapsed_CheckIn { get; set; }
    }
}
