/*
 * A Unit whose constructor tags it with EntityType.Patrollers at creation.
 */
namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models
{
    public class Patroller : Unit
    {
        public Patroller()
        {
            EntityType = EntityType.Patrollers;
        }
    }
}
