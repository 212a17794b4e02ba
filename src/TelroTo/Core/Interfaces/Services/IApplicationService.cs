/*
 * Disposable application service contract exposing the GusMode, the CollectionPolicy and an
 * IsGusMaster flag.
 */
using TelroTo.Common;
using TelroTo.Modules;
using System;

namespace TelroTo.Core.Interfaces.Services
{
    public interface IApplicationService : IService, IDisposable
    {
        GusMode GetGusMode();
        CollectionPolicy GetCollectionPolicy();
        bool IsGusMaster();
    }
}
