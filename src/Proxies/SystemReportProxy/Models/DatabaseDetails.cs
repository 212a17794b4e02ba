/*
 * Holds database versions and extra information as strings, with every property tagged
 * CustomerPolicyOnly.
 */
using TelroTo.Common;
using TelroTo.Common.Attributes;

namespace TelroTo.Core.Interfaces.Proxies.SystemReportProxy.Models
{
    public class DatabaseDetails
    {
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string ServerVersion { get; set; }

        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string DatabaseVersion { get; set; }

        /// <summary>
        /// ExtraInfo is one string, while DirectoryDatabaseStatus carries it as a sequence of
        /// string maps.
        /// </summary>
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string ExtraInfo { get; set; }
    }
}
