/*
 * Security Center firmware status values; Unknown is listed first, so it is the default zero
 * value.
 */
namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models
{
    public enum RecFirmwareStatus
    {
        Unknown,
        Latest,
        Optional,
        Recommended,
        Critical,
        Custom
    }
}
