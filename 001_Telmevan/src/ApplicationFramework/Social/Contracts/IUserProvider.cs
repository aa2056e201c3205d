using System;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Authentication;

namespace ApplicationFramework.Social.Contracts
{
    /// <summary>
    /// Represents a service that can authenticate using an external provider and serve the <see cref="SocialUser"/>.
    /// </summary>
    public interface IUserProvider<T> : IExternalAuthenticationProvider
        where T : SocialUser
    {
        /// <summary>
        /// Gets the name of the user provider.
        /// </summary>
        string ProviderName { get; }

        /// <summary>
        /// Get the current user from the service.
        /// </summary>
        /// <param name="ct">The cancellation token.</param>
        /// <param name="response">The external user informations to use to complete the authentication pipeline.</param>
        /// <param name="options">Option to customize the way the user is retrieved.</param>
        /// <returns>The current user informations.</returns>
        /// <remarks>
        /// Depending on the provider used, this might be the same user <seealso cref="GetUserDirect"/>.
        /// </remarks>
        Task<T> GetUser(CancellationToken ct, AuthenticationResponse response, UserInfoOptions options = null);

        /// <summary>
        /// Get the current user directly from the service, using the current authentication token if required.
        /// </summary>
        /// <param name="ct">The cancellation token.</param>
        /// <param name="options">Option to customize the way the user is retrieved.</param>
        /// <returns>The current user informations.</returns>
        Task<T> GetUserDirect(CancellationToken ct, UserInfoOptions options = null);

        /// <summary>
        /// Attempts to manually handle the response uri.
        /// </summary>
        /// <param name="ct">The cancellation token</param>
        /// <param name="navigatedUri">The uri to handle</param>
        /// <returns>An awaitable task</returns>
        Task HandleResponseUri(CancellationToken ct, Uri navigatedUri);
    }
}
