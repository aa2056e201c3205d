using System;
using System.Reactive.Disposables;
using Uno.Logging;
using ApplicationFramework.Social;
using Telmevan.Corporate.Client;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Logging;
using velneNex.Fenmerix.Patterns.Feeds;
using Uno;
using Uno.Extensions;

namespace Telmevan.Corporate.Business
{
    public partial class AuthenticationService
    {
		/// <summary>
		/// Log in to The Telmevan Corporate experiences.
		/// </summary>
		private Intent<LoginData> SocialLogin<TUser>(Intent<TUser> userIntent, Func<LoginRequestData, TUser, LoginRequestData> loginRequestUpdater, [System.Runtime.CompilerServices.CallerMemberName] string name = null) 
            where TUser : SocialUser
		{
// The application session token is captured from ApplicationSessionToken, so callers of the
// returned intent pass no input.
return this.Intents()
				.FromAsync<string, LoginData>(
					async (ct, sessionToken) =>
					{
                        TUser? user = await userIntent.Execute(ct);
                        // If the provider yields no user or one without an Id, this returns null
                        // and never calls the server.
                        if (user == null || user.Id.IsNullOrEmpty())
                            return null;

						return await LoginCore(ct, sessionToken, loginRequest => loginRequestUpdater(loginRequest, user));
					},
					name)
				.Capture(ApplicationSessionToken);
		}

		/// <summary>
		/// Sign up to The Telmevan Corporate experiences.
		/// </summary>
		private Intent<LoginData> SocialSignUp<TUser>(Intent<TUser> userIntent, Func<SignUpRequestData, TUser, SignUpRequestData> signUpRequestUpdater, [System.Runtime.CompilerServices.CallerMemberName] string name = null) 
            where TUser : SocialUser
		{
return this.Intents()
				.FromAsync<string, LoginData>(
					async (ct, sessionToken) =>
					{
						// As in SocialLogin, if the provider yields no user or one without an Id,
						// this returns null and never calls the server.
						TUser? user = await userIntent.Execute(ct);
						if (user == null || user.Id.IsNullOrEmpty())
							return null;

						return await SignUpCore(ct, sessionToken, signUpRequest => signUpRequestUpdater(signUpRequest, user));
					},
					name)
				.Capture(ApplicationSessionToken);
		}
	}
}
