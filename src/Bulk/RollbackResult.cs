/*
 * Adds nothing to ApiResult, so it holds only the Exception string and the two timings.
 */
namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class RollbackResult : ApiResult
    {
    }
}
