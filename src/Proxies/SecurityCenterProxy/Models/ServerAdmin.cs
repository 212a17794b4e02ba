/*
 * Identifies a server administrator by Guid, with a language string.
 */
#region Imports

using System;

#endregion

namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models
{
    public class ServerAdmin
    {
        public Guid Id { get; set; }
        public string Language { get; set; }
    }
}
