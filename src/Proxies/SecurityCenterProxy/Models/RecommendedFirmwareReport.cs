/*
 * Groups recommended firmware entries with their expiry and update timestamps, fallback language
 * and service base URL.
 */
#region Imports

using System;
using System.Collections.Generic;

#endregion

namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models
{
    public class RecommendedFirmwareReport
    {
        /// <summary>
        /// Starts as an empty list, so callers can add entries without a null check.
        /// </summary>
        public List<RecommendedFirmware> RecommendedFirmwares { get; set; } = new List<RecommendedFirmware>();
        public DateTime? ExpirationTimestamp { get; set; }
        public DateTime LastUpdateTimestamp { get; set; }
        public string FallbackLanguage { get; set; }
        public string ServiceBaseUrl { get; set; }
    }
}
