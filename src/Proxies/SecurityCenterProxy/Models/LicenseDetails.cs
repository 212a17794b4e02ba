/*
 * Holds a license status as free text rather than an enum.
 */
namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models
{
    public class LicenseDetails
    {
        public string Status { get; set; }
    }
}
