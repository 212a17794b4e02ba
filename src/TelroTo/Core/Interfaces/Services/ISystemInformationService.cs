/*
 * Disposable service contract exposing a single system identifier, returned as a string by
 * GetSystemId.
 */
using TelroTo.Modules;
using System;

namespace TelroTo.Core.Interfaces.Services
{
    public interface ISystemInformationService : IService, IDisposable
    {
        string GetSystemId();
    }
}
