/*
 * Wraps a JwtSecurityToken so the token travels as one model object.
 */
#region Imports

using System.IdentityModel.Tokens.Jwt;

#endregion

namespace TelroTo.Core.Interfaces.Models
{
    public class OnlineServiceToken
    {
        public JwtSecurityToken Token { get; set; }
    }
}
