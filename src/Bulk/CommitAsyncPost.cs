/*
 * Adds nothing to ApiFinalizePost, so only its type sets it apart from RollbackAsyncPost and
 * PurgeIntegrationAsyncPost.
 */
namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class CommitAsyncPost : ApiFinalizePost
    {
    }
}
