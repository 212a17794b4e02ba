/*
 * Declares a single operation that obtains a JwtSecurityToken from the supplied AuthInformation.
 */
using TelroTo.Core.Interfaces.Proxies.AuthenticationProxy.Models;
using System.IdentityModel.Tokens.Jwt;

namespace TelroTo.Core.Interfaces.Proxies
{
    public interface IAuthenticationProxy
    {
        JwtSecurityToken GetToken(AuthInformation authInformation);
    }
}
