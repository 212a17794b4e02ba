/*
 * A Unit whose constructor tags it with EntityType.LprUnits at creation.
 */
namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models
{
    public class LPRUnit : Unit
    {
        public LPRUnit()
        {
            EntityType = EntityType.LprUnits;
        }
    }
}
