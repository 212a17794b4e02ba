/*
 * Records a manufacturer, model and firmware version as strings, with no EntityType field.
 */
namespace TelroTo.Core.Interfaces.Proxies.SystemReportProxy.Models
{
    public class ModelFirmware
    {
        public string Manufacturer { get; set; }
        public string ModelName { get; set; }
        public string FirmwareVersion { get; set; }
    }
}
