/*
 * Extends Entity with address, credential, device, firmware and location fields that every Unit
 * subtype inherits. LPRUnit, Patroller and VideoUnit set EntityType in their constructors.
 */
namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models
{
    public class Unit : Entity
    {
        public string IPAddress { get; set; }
        public string PhysicalAddress { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Timezone { get; set; }
        public string Manufacturer { get; set; }
        public string Model { get; set; }
        public string FirmwareVersion { get; set; }
        public bool CanReboot { get; set; }
        public bool IsPredefinedLocation { get; set; }
        /// <summary>
        /// Latitude and Longitude are nullable, so a unit can exist with no position.
        /// </summary>
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public string TimeZoneId { get; set; }
    }
}
