/*
 * Records one manufacturer and model's firmware version, tagged with its EntityType.
 */
namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models
{
    public class ModelFirmware
    {
        public EntityType EntityType { get; set; }
        public string Manufacturer { get; set; }
        public string ModelName { get; set; }
        public string FirmwareVersion { get; set; }
    }
}
