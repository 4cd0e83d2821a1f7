/*
 * Groups a tenant, a computer name, the current tasks and a local time string. Because it is a
 * struct, it is copied whenever it is assigned or passed by value.
 */
using System.Collections.Generic;

namespace BravaLor.Integrations.RUS2015.RUS.Scheduler
{
    public struct SchedulerRequest
    {
        public string TenantGuid {get;set;}
        public string ComputerName  { get; set; }
        public IEnumerable<CurrentTask> CurrentTasks    { get; set; }
        public string LocalTime { get; set; }
    }
}
