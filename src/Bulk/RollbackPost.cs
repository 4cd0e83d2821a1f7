/*
 * Adds nothing to ApiPost and carries only the three inherited identifiers.
 */
namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class RollbackPost : ApiPost
    {
    }
}
