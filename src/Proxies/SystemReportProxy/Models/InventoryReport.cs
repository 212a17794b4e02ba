/*
 * Aggregates a system's units by category, plus its database details, with every property tagged
 * CustomerPolicyOnly.
 */
using TelroTo.Common;
using TelroTo.Common.Attributes;

using System.Collections.Generic;

namespace TelroTo.Core.Interfaces.Proxies.SystemReportProxy.Models
{
    public class InventoryReport
    {
        /// <summary>
        /// The lists are not initialised, so each stays null until assigned, unlike
        /// MachineReport.Products.
        /// </summary>
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public List<VideoUnit> VideoUnits { get; set; }

        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public List<LPRUnit> LPRUnits { get; set; }

        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public List<PatrollerUnit> PatrollerUnits { get; set; }

        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public List<AccessControlUnit> AccessControlUnits { get; set; }

        /// <summary>
        /// DatabaseDetails is one object rather than a list.
        /// </summary>
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public DatabaseDetails DatabaseDetails { get; set; }
    }
}
