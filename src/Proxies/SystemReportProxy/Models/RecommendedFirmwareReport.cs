/*
 * Splits recommended firmware into access control, LPR and video lists, with the report's
 * timestamps, fallback language and service base URL.
 */
#region Imports

using System;
using System.Collections.Generic;

#endregion

namespace TelroTo.Core.Interfaces.Proxies.SystemReportProxy.Models
{
    public class RecommendedFirmwareReport
    {
        public DateTime? ExpirationTimestamp { get; set; }
        public DateTime LastUpdateTimestamp { get; set; }
        public string FallbackLanguage { get; set; }
        public string ServiceBaseUrl { get; set; }

        /// <summary>
        /// These lists start null, unlike the single pre-filled list in the SecurityCenterProxy
        /// report.
        /// </summary>
        public List<RecommendedFirmware> AccessControlRecommendedFirmwares { get; set; }
        public List<RecommendedFirmware> LPRRecommendedFirmwares { get; set; }
        public List<RecommendedFirmware> VideoRecommendedFirmwares { get; set; }
    }
}
