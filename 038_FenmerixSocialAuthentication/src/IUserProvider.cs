using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Social.Authentication
{
    /// <summary>
    /// IUserProvider.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface IUserProvider<T> : IExternalAuthenticationProvider
        where T : SocialUser
    {
        /// <summary>
        /// GetUser.
        /// </summary>
        /// <param name="ct"></param>
        /// <param name="response"></param>
        /// <param name="options"></param>
        /// <returns></returns>
        Task<T> GetUser(CancellationToken ct, AuthenticationResponse response, UserInfoOptions options = null);

        /// <summary>
        /// GetUserDirect
        /// </summary>
        /// <param name="ct"></param>
        /// <param name="options"></param>
        /// <returns></returns>
        Task<T> GetUserDirect(CancellationToken ct, UserInfoOptions options = null);
    }
}
