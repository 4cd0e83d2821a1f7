/*
 * Adds nothing, and inherits every count and timing from ApiFinalizeResponse.
 */
namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class BulkInsertAwaitResult : ApiFinalizeResponse
    {
    }
}
