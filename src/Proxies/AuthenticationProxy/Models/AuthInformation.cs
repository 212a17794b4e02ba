/*
 * Carries one raw identifier, SecurityCenterSystemId, beside three hashed ones; nothing here links
 * a hash to its source value.
 */
namespace TelroTo.Core.Interfaces.Proxies.AuthenticationProxy.Models
{
    public class AuthInformation
    {
        #region Collected data

        public string SecurityCenterSystemId { get; set; }

        #endregion

        #region Hashed data

        public string SecurityCenterSystemIdHash { get; set; }
        public string WindowsSIDHash { get; set; }
        public string MachineNameHash { get; set; }

        #endregion
    }
}
