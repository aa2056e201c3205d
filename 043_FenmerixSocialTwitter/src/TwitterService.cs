/*
 * Signs a user in to Twitter through an interactive OAuth 1.0 flow on Android and turns the
 * resulting account into either an authentication response or a TwitterUser. Authenticate and
 * GetUserDirect each build a fresh authenticator from the stored client credentials and callback
 * address. Each then shows the sign-in UI using a Context taken from the supplied provider at call
 * time. GetUser goes through GetUserInfo, which drops the given token and verifier and calls
 * GetUserDirect, so every user lookup repeats the UI flow. SignOut only logs.
 */
using System;
using System.Threading.Tasks;
using Uno.Extensions;
using Uno.Logging;
using Microsoft.Extensions.Logging;
using System.Threading;
using Android.Content;
using Fenmerix.Social.Authentication;
using Xamarin.Auth;
using Uri = System.Uri;
using velneNex.Fenmerix.Web.Query;
using System.Reactive.Concurrency;

namespace Fenmerix.Social.Twitter
{
	/// <summary>
	/// For documentation about the Twitter API, see: https://dev.twitter.com/rest/public
	/// </summary>
	public class TwitterService : IUserProvider<TwitterUser>, IExternalAuthenticationProvider
	{
		private readonly IRepository _repository;
		private readonly IScheduler _dispatcherScheduler;
		private readonly string _clientId;
		private readonly string _clientSecret;
		private readonly string _callbackUrl;

		private readonly Func<Context> _contextProvider;

		public TwitterService(
			IRepository repository,
			IScheduler dispatcherScheduler,
			Func<Context> contextProvider,
			string clientId,
			string clientSecret,
			string callbackUrl = null)
		{
			// Dependencies and both credentials are checked up front, so a null or empty value
			// fails at construction rather than during sign-in; only callbackUrl may be omitted.
			_repository = repository.Validation().NotNull(nameof(repository));
			_dispatcherScheduler = dispatcherScheduler.Validation().NotNull(nameof(dispatcherScheduler));
			_clientId = clientId.Validation().NotNullOrEmpty(nameof(clientId));
			_clientSecret = clientSecret.Validation().NotNullOrEmpty(nameof(clientSecret));
			_callbackUrl = callbackUrl ?? "http://mobile.twitter.com/"; // callback URL can be anything, it's not going to be used
			_contextProvider = contextProvider.Validation().NotNull(nameof(contextProvider));
		}

		public string ProviderName => "Twitter";

		public Task<TwitterUser> GetUser(CancellationToken ct, AuthenticationResponse response, UserInfoOptions options = null)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Getting the following user info: '{options?.Fields}'.");
			}

			return GetUserInfo(ct,
				response.AccessToken,
				response.AccessTokenVerifier);
		}

		public Task SignOut(CancellationToken ct)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug("Signing out the user.");
			}

			// The sign out function is not implemented, so we just do nothing.
			return Task.CompletedTask;
		}

		public async Task<AuthenticationResponse> Authenticate(CancellationToken ct)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Authenticating user with provider: '{ProviderName}'.");
			}

			var authenticator = GetAuthenticator();

			// The provider is invoked on every call, so the sign-in UI is shown with whatever
			// Context it returns at that moment.
			var user = await authenticator.FetchAccountWithUI(ct, _contextProvider());

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info("User is successfully authenticated, return the authentication response.");
			}

			// Uses the same provider name and key names as GetUserDirect, so both paths yield
			// responses of the same shape.
			return user.ToAuthenticationResponse(
				ProviderName,
				"oauth_token",
				"oauth_verifier");
		}

		private OAuth1Authenticator GetAuthenticator()
		{
			// A new authenticator is built per call, so no OAuth state carries over between
			// sign-in attempts.
			return new FenmerixOAuth1Authenticator(
				_clientId,
				_clientSecret,
				new Uri("https://api.twitter.com/oauth/request_token"),
				new Uri("https://api.twitter.com/oauth/authorize"),
				new Uri("https://api.twitter.com/oauth/access_token"),
				new Uri(_callbackUrl),
				(GetUsernameAsyncFunc)null,
				false);
		}

		/// <summary>
		/// Gets the details of the user.
		/// </summary>
		public async Task<TwitterUser> GetUserDirect(CancellationToken ct, UserInfoOptions options = null)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Getting the following user infos '{options?.Fields}' for TwitterService.");
			}

			var authenticator = GetAuthenticator();

			var user = await authenticator.FetchAccountWithUI(ct, _contextProvider());

			// The response is only handed back through options; GetUserInfo passes null, so that
			// path stores nothing.
			if (options != null)
			{
				options.Response = user.ToAuthenticationResponse(
					ProviderName,
					"oauth_token",
					"oauth_verifier");
			}

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info("Return Twitter user.");
			}

			// Each field is read from the account properties by key; a missing key, or a null
			// account, leaves the field null.
			return new TwitterUser
			{
				ScreenName = user?.Properties.UnoGetValueOrDefault("screen_name"),
				Id = user?.Properties.UnoGetValueOrDefault("user_id"),
				OauthToken = user?.Properties.UnoGetValueOrDefault("oauth_token"),
				OauthTokenSecret = user?.Properties.UnoGetValueOrDefault("oauth_token_secret")
			};
		}

		/// <summary>
		/// Gets the infos of the provided access token.
		/// </summary>
		private Task<TwitterUser> GetUserInfo(CancellationToken ct, string token, string tokenVerifier)
		{
			if (this.Log().IsEnabled(LogLevel.Warning))
			{
				this.Log().Warn($"The response token is not used for Twitter Xamarin, consider using {nameof(GetUserDirect)}.");
			}

			// Runs the full interactive flow again instead of using the supplied token and
			// verifier.
			return GetUserDirect(ct, null);
		}
	}
}
