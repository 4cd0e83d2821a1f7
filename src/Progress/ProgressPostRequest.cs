/*
 * Pairs an update identifier with a message string; both are null unless set.
 */
namespace BravaLor.Integrations.RUS2015.RUS.Progress
{
    public class ProgressPostRequest
    {
        public string UpdateId { get; set; }
        public string Message { get; set; }
    }
}
