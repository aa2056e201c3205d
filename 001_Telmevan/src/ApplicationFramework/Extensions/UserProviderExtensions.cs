/*
 * Wraps the operations of an IUserProvider as Intent objects built through Intents().FromAsync,
 * one extension per operation: authenticate, get the user directly with optional options, and get
 * the user from an authentication response with optional options. The name passed to FromAsync
 * defaults to the calling member's name through CallerMemberName.
 */
using ApplicationFramework.Authentication;
using ApplicationFramework.Social;
using ApplicationFramework.Social.Contracts;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using Uno;
using Uno.Extensions;

namespace ApplicationFramework.Extensions
{
    public static class UserProviderExtensions
    {
        public static Intent<AuthenticationResponse> Authenticate<TUser>(
            this IUserProvider<TUser> userProvider,
            [CallerMemberName] string name = null)
            where TUser : SocialUser
        {
            // The intent runs the provider's Authenticate, passing on the value that FromAsync
            // supplies.
            return userProvider
                .Intents()
                .FromAsync(v => userProvider.Authenticate(v), name);
        }

        public static Intent<Option<UserInfoOptions>, TUser> UserDirect<TUser>(
            this IUserProvider<TUser> userProvider,
            [CallerMemberName] string name = null)
            where TUser : SocialUser
        {
            return userProvider
                .Intents()
                .FromAsync<Option<UserInfoOptions>, TUser>((v, options) => userProvider.GetUserDirect(v, (UserInfoOptions)options), name);
        }

        public static Intent<(AuthenticationResponse authenticationResponse, Option<UserInfoOptions> options), TUser> User<TUser>(
            this IUserProvider<TUser> userProvider,
            [CallerMemberName] string name = null)
            where TUser : SocialUser
        {
            return userProvider
                .Intents()
                .FromAsync<(AuthenticationResponse, Option<UserInfoOptions>), TUser>((v, input) => userProvider.GetUser(v, input.Item1, (UserInfoOptions)input.Item2), name);
        }

        public static Intent<(AuthenticationResponse authenticationResponse, Option<UserInfoOptions> options), TUser> User2<TUser>(this IUserProvider<TUser> userProvider, [CallerMemberName] string name = null) where TUser : SocialUser
        {
            // Builds the same intent as User; only the extension's name differs.
            return userProvider
                .Intents()
                .FromAsync<(AuthenticationResponse, Option<UserInfoOptions>), TUser>((v, input) => userProvider.GetUser(v, input.Item1, (UserInfoOptions)input.Item2), name);
        }
    }
}
