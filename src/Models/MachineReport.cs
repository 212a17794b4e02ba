/*
 * Holds one machine's identity, operating system, hardware, network and directory facts as
 * settable properties with no checks. Identifiers such as WindowsSID, MachineName, SystemId and
 * DirectoryId each have a Hash companion that nothing here computes, so callers fill both. It has
 * the same properties as the SystemReportProxy MachineReport, except Products and that class's
 * CollectionPolicy attributes.
 */
namespace TelroTo.Core.Interfaces.Models
{
    public class MachineReport
    {
        #region NON COPYRIGHT REGION

        public string WindowsSID { get; set; }
        public string WindowsSIDHash { get; set; }

        public string OperatingSystemName { get; set; }
        public string OperatingSystemBitness { get; set; }
        public string OperatingSystemBuild { get; set; }
        public string OperatingSystemVersion { get; set; }

        public string MachineName { get; set; }
        public string MachineNameHash { get; set; }
        public string HardwareModel { get; set; }
        public string SoftwareRevision { get; set; }

        public string HardwareSerialNumber { get; set; }

        public string ExternalIpAddress { get; set; }

        public string MacAddresses { get; set; }

        public string ProductNumber { get; set; }
        public bool IsTestUnit { get; set; }
        /// <summary>
        /// GusMode is nullable, as is CollectionPolicy below, so null means not set and stays
        /// distinct from zero.
        /// </summary>
        public int? GusMode { get; set; }

        public string SystemId { get; set; }
        public string SystemIdHash { get; set; }

        public string SecurityCenterInstalledFeatures { get; set; }

        public string DirectoryId { get; set; }
        public string DirectoryIdHash { get; set; }

        public string DirectoryName { get; set; }
        public string DirectoryVersion { get; set; }
        public int SecurityCenterMode { get; set; }

        public int? CollectionPolicy { get; set; }
        public bool HasInternet { get; set; }

        #endregion
    }
}
