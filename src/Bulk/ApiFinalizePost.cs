/*
 * Adds nothing to ApiPost; the BulkInsert, Commit, Delete, PurgeIntegration and Rollback async
 * posts derive from it.
 */
namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class ApiFinalizePost : ApiPost
    {
    }
}
