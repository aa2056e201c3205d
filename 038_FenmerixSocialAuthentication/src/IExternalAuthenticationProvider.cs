using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Social.Authentication
{
    /// <summary>
    /// Represents an external authentication provider or service
    /// e.g.
    ///     Google
    ///     Facebook
    ///     Twitter
    ///     REST-based Authentication
    ///     Active Directory / LDAP
    ///     etc.
    /// </summary>
    public interface IExternalAuthenticationProvider
    {
        /// <summary>
        /// Authenticate
        /// </summary>
        /// <param name="ct"></param>
        /// <returns></returns>
        Task<AuthenticationResponse> Authenticate(CancellationToken ct);

        /// <summary>
        /// Logout
        /// </summary>
        /// <param name="ct"></param>
        /// <returns></returns>
        Task SignOut(CancellationToken ct);
    }
}
