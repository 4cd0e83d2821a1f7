/*
 * Adds nothing, and inherits Exception and AwaitReference from ApiFinalizeAsyncResponse.
 */
namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class BulkInsertAsyncResult : ApiFinalizeAsyncResponse
    {
    }
}
