/*
 * Disposable service contract that hands out an OnlineServiceToken and offers a ResetToken call.
 */
using TelroTo.Modules;
using System;

namespace TelroTo.Core.Interfaces.Services
{
    public interface IAuthenticationService : IService, IDisposable
    {
        Models.OnlineServiceToken GetToken();
        void ResetToken();
    }
}
