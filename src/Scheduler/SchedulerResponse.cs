/*
 * Returns an Exception string and a sequence of NextTask items; both are null unless set.
 */
using System.Collections.Generic;

namespace BravaLor.Integrations.RUS2015.RUS.Scheduler
{
    public class SchedulerResponse
    {
        public string Exception { get; set; }
        public IEnumerable<NextTask> Tasks { get; set; }
    }
}
