/*
 * Pairs a model's OriginalFirmwareVersion with FirmwareVersion, plus a RecFirmwareStatus,
 * StatusText and FallbackText. EntityType names the unit category of the entry.
 */
namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models
{
    public class RecommendedFirmware
    {
        public EntityType EntityType { get; set; }
        public string Manufacturer { get; set; }
        public string ModelName { get; set; }
        public string OriginalFirmwareVersion { get; set; }
        public string FirmwareVersion { get; set; }
        public RecFirmwareStatus Status { get; set; }
        public string StatusText { get; set; }
        public string FallbackText { get; set; }
    }
}
