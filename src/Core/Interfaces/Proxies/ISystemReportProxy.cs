/*
 * Declares a disposable, synchronous contract to submit reports and log entries, each answering
 * with a bool, and to ask from hash strings whether reports are needed.
 */
using TelroTo.Core.Interfaces.Proxies.SystemReportProxy.Models;
using System;
using System.Collections.Generic;

namespace TelroTo.Core.Interfaces.Proxies
{
    public interface ISystemReportProxy : IDisposable
    {
        bool SubmitInventoryReport(InventoryReport inventoryReport);

        bool SubmitMachineReport(MachineReport machineReport);

        /// <summary>
        /// The namespace prefix selects the SystemReportProxy.Models type rather than the one of
        /// the same name in SecurityCenterProxy.Models.
        /// </summary>
        SystemReportProxy.Models.RecommendedFirmwareReport GetRecommendedFirmwareReport(FirmwareReport firmwareReport);

        bool IsInventoryReportNeeded(string systemIdHash);

        bool IsMachineReportNeeded(string windowsSidHash, string machineNameHash);

        bool IsUpdateRecommendedFirmwareNeeded(string systemIdHash);

        bool SubmitLogEntries(IList<GusLog> logEntries);
    }
}
