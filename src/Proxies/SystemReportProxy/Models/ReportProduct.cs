/*
 * Names one product and its version as plain strings.
 */
namespace TelroTo.Core.Interfaces.Proxies.SystemReportProxy.Models
{
    public class ReportProduct
    {
        public string Name { get; set; }
        public string Version { get; set; }
    }
}
