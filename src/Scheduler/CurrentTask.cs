/*
 * Pairs an integration identifier with an update reference, and SchedulerRequest carries a
 * sequence of these.
 */
namespace BravaLor.Integrations.RUS2015.RUS.Scheduler
{
    public class CurrentTask
    {
         public string IntegrationGuid { get; set; }
         public string UpdateReference { get; set; }
    }
}
