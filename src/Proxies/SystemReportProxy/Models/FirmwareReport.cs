/*
 * Gathers model firmware lists per unit category, alongside SecurityCenterVersion and
 * DirectoryLanguage.
 */
#region Imports

using System.Collections.Generic;

#endregion

namespace TelroTo.Core.Interfaces.Proxies.SystemReportProxy.Models
{
    public class FirmwareReport
    {
        public string SecurityCenterVersion { get; set; }
        public string DirectoryLanguage { get; set; }

        /// <summary>
        /// These ModelFirmware items lack EntityType, so the list an item is in gives its category.
        /// Each list starts null.
        /// </summary>
        public List<ModelFirmware> AccessControlModelFirmwares { get; set; }
        public List<ModelFirmware> LPRModelFirmwares { get; set; }
        public List<ModelFirmware> VideoModelFirmwares { get; set; }
    }
}
