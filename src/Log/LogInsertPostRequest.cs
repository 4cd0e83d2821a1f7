/*
 * Describes one log entry: app, tenant, integration and computer identifiers, a level, an error
 * code, a tag array, a timestamp and a message.
 */
using System;

namespace BravaLor.Integrations.RUS2015.RUS.Log
{
    public class LogInsertPostRequest
    {
        public string AppName { get; set; }
        public string TenantGuid { get; set; }
        public string IntegrationGuid { get; set; }
        public string ComputerName { get; set; }

        /// <summary>
        /// If never set, LogLevel defaults to 0, which is critical rather than info.
        /// </summary>
        public ApiLogLevel LogLevel { get; set; }
        public string ErrorCode { get; set; }
        public string[] Tags { get; set; }

        public DateTime TimeStamp { get; set; }
        public string Message { get; set; }
    }
}
