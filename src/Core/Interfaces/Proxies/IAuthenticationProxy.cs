using TelroTo.Core.Interfaces.Proxies.AuthenticationProxy.Models;
using System.IdentityModel.Tokens;

namespace TelroTo.Core.Interfaces.Proxies
{
    public interface IAuthenticationProxy
    {
        JwtSecurityToken GetToken(AuthInformation authInformation);
    }
}
