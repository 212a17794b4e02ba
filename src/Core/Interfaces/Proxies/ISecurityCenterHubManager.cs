/*
 * Declares a hub contract with a Connect call and two events, one for added entities and one for
 * received events.
 */
using TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Events;
using System;

namespace TelroTo.Core.Interfaces.Proxies
{
    public interface ISecurityCenterHubManager
    {
        event EventHandler<EntityAddedEventArgs> EntityAdded;

        event EventHandler<EventReceivedEventArgs> EventReceived;

        void Connect();
    }
}
