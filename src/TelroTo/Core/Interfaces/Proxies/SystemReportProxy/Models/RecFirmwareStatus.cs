/*
 * System report firmware statuses; unlike the Security Center enum, Latest is zero and Unknown is
 * last.
 */
namespace TelroTo.Core.Interfaces.Proxies.SystemReportProxy.Models
{
    public enum RecFirmwareStatus
    {
        Latest,
        Optional,
        Recommended,
        Critical,
        Unknown
    }
}
