/*
 * Describes a directory database's source name, state, default folder and versions.
 */
using System.Collections.Generic;

namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models
{
    public class DirectoryDatabaseStatus
    {
        public string SourceName { get; set; }
        public DatabaseState CurrentState { get; set; }
        public string SqlDefaultFolder { get; set; }
        public string DatabaseVersion { get; set; }
        public string ServerVersion { get; set; }
        /// <summary>
        /// ExtraInfo is a sequence of string-to-string maps, whereas DatabaseDetails.ExtraInfo in
        /// SystemReportProxy is one string.
        /// </summary>
        public IEnumerable<IDictionary<string, string>> ExtraInfo { get; set; }
    }
}
