/*
 * Contract that turns a named external provider's response into an application token of reference
 * type TToken, and signs that token out.
 */
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Authentication;
using Uno;

namespace ApplicationFramework.Authentication
{
    public interface IAuthenticationProvider<TToken>
        where TToken : class
    {
        Task<TToken> CompleteAuthentication(CancellationToken ct, string externalProviderName, AuthenticationResponse externalResponse);
        Task SignOut(CancellationToken ct, TToken authenticationToken);
    }
}
