/*
 * Adds nothing to ApiPost, so only its type sets it apart from RollbackPost and
 * PurgeIntegrationPost.
 */
namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class CommitPost : ApiPost
    {
    }
}
