/*
 * Base post with three string identifiers. BulkInsert, Commit, Delete, PurgeIntegration and
 * Rollback posts derive from it directly, and the async posts derive from it through
 * ApiFinalizePost.
 */
namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class ApiPost
    {
        public string TenantGuid { get; set; }
        public string IntegrationGuid { get; set; }
        public string UpdateReference { get; set; }
    }
}
