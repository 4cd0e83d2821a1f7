/*
 * Pairs an Exception string with an AwaitReference string; both are null unless set.
 */
namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class ApiFinalizeAsyncResponse
    {
        public string Exception { get; set; }
        public string AwaitReference { get; set; }
    }
}
