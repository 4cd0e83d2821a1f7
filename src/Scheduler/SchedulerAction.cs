/*
 * Scheduler actions numbered in declaration order, from StartDelta at 0 through Idle at 7.
 */
namespace BravaLor.Integrations.RUS2015.RUS.Scheduler
{
    public enum SchedulerAction
    {
        StartDelta,
        StartFull,
        RestartDelta,
        RestartFull,
        Cancel,
        Proceed,
        Ignore,
        Idle
    }
}
