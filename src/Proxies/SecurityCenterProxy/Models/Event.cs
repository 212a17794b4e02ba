/*
 * Pairs the Guid of a source entity with an EventType.
 */
using System;

namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models
{
    public class Event
    {
        public Guid SourceEntity { get; set; }

        public EventType EventType { get; set; }
    }
}
