/*
 * Describes one task in SchedulerResponse.Tasks: identifiers, an action, a name, datasource and
 * number settings strings, and a progress URL.
 */
namespace BravaLor.Integrations.RUS2015.RUS.Scheduler
{
    public class NextTask
    {
        public string         IntegrationGuid { get; set; }
        public string         UpdateReference { get; set; }
        /// <summary>
        /// If never set, ActionId defaults to 0, which is StartDelta rather than Idle.
        /// </summary>
        public SchedulerAction ActionId        { get; set; }
        public string         Name            { get; set; }

        public string DatasourceType     { get; set; }
        public string DatasourceSettings { get; set; }     
        public string DatasourceFields   { get; set; }
        public string NumberSettings     { get; set; }

        public string ProgressUrl { get; set; }
    }
}
