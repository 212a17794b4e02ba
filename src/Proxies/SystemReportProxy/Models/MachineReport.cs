using TelroTo.Common;
using TelroTo.Common.Attributes;

using System.Collections.Generic;

namespace TelroTo.Core.Interfaces.Proxies.SystemReportProxy.Models
{
    public class MachineReport
    {
        #region NON CUSTOMER POLICY PART

        [CollectionPolicy(CollectionPolicyFlags.CopyRightPolicy)]
        public string WindowsSID { get; set; }

        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string WindowsSIDHash { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string OperatingSystemName { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string OperatingSystemBitness { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string OperatingSystemBuild { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string OperatingSystemVersion { get; set; }

        [CollectionPolicy(CollectionPolicyFlags.CopyRightPolicy)]
        public string MachineName { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string MachineNameHash { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string HardwareModel { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string SoftwareRevision { get; set; }

        [CollectionPolicy(CollectionPolicyFlags.CopyRightPolicy)]
        public string HardwareSerialNumber { get; set; }

        public string ExternalIpAddress { get; set; }

        [CollectionPolicy(CollectionPolicyFlags.CopyRightPolicy)]
        public string MacAddresses { get; set; }

        [CollectionPolicy(CollectionPolicyFlags.CopyRightPolicy)]
        public string ProductNumber { get; set; }
        public bool IsTestUnit { get; set; }
        public int? GusMode { get; set; }

        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string SystemId { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string SystemIdHash { get; set; }

        public string SecurityCenterInstalledFeatures { get; set; }

        [CollectionPolicy(CollectionPolicyFlags.CopyRightPolicy)]
        public string DirectoryId { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string DirectoryIdHash { get; set; }

        [CollectionPolicy(CollectionPolicyFlags.CopyRightPolicy)]
        public string DirectoryName { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string DirectoryVersion { get; set; }
        public int SecurityCenterMode { get; set; }

        /// <summary>
        /// This int? property shares its name with the attribute. C# resolves an attribute name
        /// only among types, so the two do not clash; null means no policy value is set.
        /// </summary>
        public int? CollectionPolicy { get; set; }

        /// <summary>
        /// HasInternet is a plain bool, so an unset value reads as false.
        /// </summary>
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public bool HasInternet { get; set; }

        #endregion

        #region COPYRIGHT POLICY PART

        /// <summary>
        /// Products starts as an empty list, so adding entries needs no null check.
        /// </summary>
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public List<ReportProduct> Products { get; set; } = new List<ReportProduct>();
        #endregion
    }
}
