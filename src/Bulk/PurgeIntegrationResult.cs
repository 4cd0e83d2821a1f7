/*
 * Extends ApiResult with one extra timing, Elapsed_ExecuteProcedure.
 */
using System;

namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class PurgeIntegrationResult : ApiResult
    {
        public TimeSpan Elapsed_ExecuteProcedure { get; set; }
    }
}
