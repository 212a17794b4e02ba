/*
 * Base model that Unit extends, giving each entity a Guid Id, name, type, running state, owner and
 * partition Guids and a creation time.
 */
using System;

namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models
{
    public class Entity
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public EntityType EntityType { get; set; }
        /// <summary>
        /// LogicalId is nullable, so null means the entity has none.
        /// </summary>
        public int? LogicalId { get; set; }
        public RunningState RunningState { get; set; }
        public bool IsFederated { get; set; }
        public DateTime CreationTime { get; set; }
        public Guid OwnerMasterRole { get; set; }
        public Guid DefaultPartition { get; set; }
        public bool HiddenFromUI { get; set; }
    }
}
