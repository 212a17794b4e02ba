/*
 * A Unit that sets EntityType.VideoUnits at creation and adds connection details and optional
 * capability flags.
 */
namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models
{
    public class VideoUnit : Unit
    {
        public VideoUnit()
        {
            EntityType = EntityType.VideoUnits;
        }

        /// <summary>
        /// These flags are nullable, so null means not set rather than false.
        /// </summary>
        public bool? SupportsFirmwareUpgrade { get; set; }
        public bool? SupportsSSL { get; set; }
        public bool? Dhcp { get; set; }
        public bool? SecureConnection { get; set; }
        public bool? UseDefaultCredentials { get; set; }
        public string ConnectionAddress { get; set; }
        public string HostName { get; set; }
        public string WebPage { get; set; }
    }
}
