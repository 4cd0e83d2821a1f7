/*
 * Carries a single AwaitReference string, which BulkInsertAwaitPost and CommitAwaitPost inherit
 * unchanged.
 */
namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class ApiFinalizeAwaitPost
    {
        public string AwaitReference { get; set; }
    }
}
