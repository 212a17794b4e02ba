/*
 * A Unit subtype that adds no members, with a constructor that sets nothing.
 */
namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models
{
    public class AccessControlUnit : Unit
    {
        public AccessControlUnit()
        {
        }
    }
}
