/*
 * Disposable service contract giving a MachineReport, plus the machine's Windows SID and machine
 * name as strings.
 */
using TelroTo.Modules;
using System;

namespace TelroTo.Core.Interfaces.Services
{
    public interface IMachineInformationService : IService, IDisposable
    {
        Models.MachineReport GetMachineReport();
        string GetWindowsSid();
        string GetMachineName();
    }
}
