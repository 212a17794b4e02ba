/*
 * Carries an added entity's Guid and EntityType; it does not derive from System.EventArgs.
 */
#region Imports

using TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models;
using System;

#endregion

namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Events
{
    public class EntityAddedEventArgs
    {
        public Guid EntityId { get; set; }
        public EntityType EntityType { get; set; }
    }
}
