/*
 * Disposable service contract reporting software versions, keyed by InstalledSoftwareType for
 * installed software and by string name for additional software, plus Security Center's installed
 * features and version.
 */
using TelroTo.Modules;
using System;
using System.Collections.Generic;

namespace TelroTo.Core.Interfaces.Services
{
    public interface ILantedorSoftwareService : IService, IDisposable
    {
        IDictionary<Common.InstalledSoftwareType, Version> GetInstalledSoftwareVersions();
        IDictionary<string, Version> GetAdditionalSoftwareVersions();
        string SecurityCenterInstalledFeatures();
        Version GetSecurityCenterVersion();
    }
}
