using TelroTo.Common;
using TelroTo.Common.Attributes;


namespace TelroTo.Core.Interfaces.Proxies.SystemReportProxy.Models
{
    public class AccessControlUnit
    {
        #region NON COPYRIGHT REGION

        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string IdHash { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string Manufacturer { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string Model { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string FirmwareVersion { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string RunningState { get; set; }
        /// <summary>
        /// IsFederated is nullable here, unlike the plain bool on Entity, so null means not
        /// reported.
        /// </summary>
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public bool? IsFederated { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string CreationTime { get; set; }
        /// <summary>
        /// Username has a field here, but the Password on Unit has no counterpart in this class.
        /// </summary>
        [CollectionPolicy(CollectionPolicyFlags.CustomerPolicyOnly)]
        public string Username { get; set; }
        #endregion

        #region COPYRIGHT REGION
        [CollectionPolicy(CollectionPolicyFlags.CopyRightPolicy)]
        public string Id { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CopyRightPolicy)]
        public string Name { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CopyRightPolicy)]
        public string OwnerMasterRole { get; set; }
        /// <summary>
        /// Latitude and Longitude stay nullable doubles, as on Unit, so absent coordinates remain
        /// null.
        /// </summary>
        [CollectionPolicy(CollectionPolicyFlags.CopyRightPolicy)]
        public double? Latitude { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CopyRightPolicy)]
        public double? Longitude { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CopyRightPolicy)]
        public string Description { get; set; }
        /// <summary>
        /// LogicalId is a string here, although Entity stores it as int?.
        /// </summary>
        [CollectionPolicy(CollectionPolicyFlags.CopyRightPolicy)]
        public string LogicalId { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CopyRightPolicy)]
        public string IPAddress { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CopyRightPolicy)]
        public string PhysicalAddress { get; set; }
        [CollectionPolicy(CollectionPolicyFlags.CopyRightPolicy)]
        public string TimeZoneId { get; set; }

        #endregion
    }
}
