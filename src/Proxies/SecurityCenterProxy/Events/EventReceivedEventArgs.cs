/*
 * Pairs an entity Guid with the received EventType; it does not derive from System.EventArgs.
 */
#region Imports

using TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models;
using System;

#endregion

namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Events
{
    public class EventReceivedEventArgs
    {
        public Guid EntityId { get; set; }
        public EventType EventType { get; set; }
    }
}
