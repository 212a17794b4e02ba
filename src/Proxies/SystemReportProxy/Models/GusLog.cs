/*
 * Holds one log entry: module, severity, message, inner message and exception, with the last three
 * as plain strings.
 */
using TelroTo.Common;

namespace TelroTo.Core.Interfaces.Proxies.SystemReportProxy.Models
{
    public class GusLog
    {
        public Common.Modules ModuleId { get; set; }
        public LogSeverityLevel Level { get; set; }
        public string Message { get; set; }
        public string InnerMessage { get; set; }
        public string Exception { get; set; }
    }
}
