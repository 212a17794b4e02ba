/*
 * Disposable service contract whose SubmitLogs call takes no arguments and returns nothing.
 */
using TelroTo.Modules;
using System;

namespace TelroTo.Core.Interfaces.Services
{
    public interface IOnlineLoggerService : IService, IDisposable
    {
        void SubmitLogs();
    }
}
