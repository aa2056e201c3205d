/*
 * Adds sign-in flows to token access: a caller-supplied async selector obtains the token from a
 * TProvider, or an external provider is picked by name.
 */
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Authentication;

namespace ApplicationFramework.Authentication
{
    public interface IAuthenticationService<TProvider, TToken> : IAuthenticationTokenService<TToken>
        where TProvider : IAuthenticationProvider<TToken>
        where TToken : class
    {
        Task<TToken> Authenticate(CancellationToken ct, Uno.FuncAsync<TProvider, TToken> mainTokenSelector);
        Task<TToken> Authenticate(CancellationToken ct, string externalProviderName);

        ApplicationFramework.Authentication.IExternalAuthenticationProvider GetExternalProvider(string externalProviderName);

        /// <summary>
        /// The response returned here has the same type that CompleteAuthenticate takes, so the
        /// name-based flow can run as two separate calls.
        /// </summary>
        Task<AuthenticationResponse> BeginAuthenticate(CancellationToken ct, string externalProviderName);
        Task<TToken> CompleteAuthenticate(CancellationToken ct, string externalProviderName, AuthenticationResponse externalResponse);

        Task SignOut(CancellationToken ct);
    }
}
