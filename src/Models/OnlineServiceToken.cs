#region Imports

using System.IdentityModel.Tokens;

#endregion

namespace TelroTo.Core.Interfaces.Models
{
    public class OnlineServiceToken
    {
        public JwtSecurityToken Token { get; set; }
    }
}
