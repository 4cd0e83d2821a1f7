/*
 * Adds nothing, and carries only the inherited AwaitReference string.
 */
namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class CommitAwaitPost : ApiFinalizeAwaitPost
    {
    }
}
