/*
 * Extends ApiResult with a table name, three record counts and three timings. The Before and After
 * activation counts are stored separately, and nothing in this type derives one from the other.
 */
using System;

namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class BulkInsertResult : ApiResult
    {
        public string TableName { get; set; }

        public int Count_RecordsInPost { get; set; }
        public int Count_RecordsToBeActivatedBefore { get; set; }
        public int Count_RecordsToBeActivatedAfter { get; set; }

        public TimeSpan Elapsed_LoadDataTable { get; set; }
        public TimeSpan Elapsed_WriteToServer { get; set; }
        public TimeSpan Elapsed_CheckIn { get; set; }
    }
}
