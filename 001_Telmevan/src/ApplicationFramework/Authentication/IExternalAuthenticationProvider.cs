/*
 * Contract for an external sign-in source: authenticate to get an AuthenticationResponse, or sign
 * out.
 */
using System.Threading;
using System.Threading.Tasks;

namespace ApplicationFramework.Authentication
{
    public interface IExternalAuthenticationProvider
    {
        Task<AuthenticationResponse> Authenticate(CancellationToken ct);
        Task SignOut(CancellationToken ct);
    }
}
