/*
 * Holds a firmware configuration as one raw string, which nothing here parses.
 */
namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models
{
    public class RecommendedFirmwareConfig
    {
        public string Config { get; set; }
    }
}
