/*
 * Log levels numbered in declaration order, from critical at 0 to verbose at 4.
 */
namespace BravaLor.Integrations.RUS2015.RUS.Log
{
    public enum ApiLogLevel
    {
        critical,
        error,
        warning,
        info,
        verbose
    }
}
