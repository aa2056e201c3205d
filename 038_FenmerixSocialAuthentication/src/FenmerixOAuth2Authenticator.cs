/*
 * Adapts the OAuth 2 implicit and authorization-code flows to Android. The login UI is
 * FenmerixWebAuthenticatorActivity, reached through a StateRepo key as in the OAuth 1 variant.
 * When the redirect page loads, an access_token in the URL fragment finishes the flow at once.
 * Otherwise a code from the query is exchanged for tokens on the main dispatcher, and the client
 * secret is sent unless it is excluded. Only the first redirect is processed; later ones are only
 * logged.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Microsoft.Extensions.Logging;
using Uno.Logging;
using Xamarin.Auth;
using System.Reactive.Concurrency;
using Uno.Extensions;
using Uno.Disposables;
using System.Reactive.Linq;

namespace Fenmerix.Social.Authentication
{
	public class FenmerixOAuth2Authenticator : global::Xamarin.Auth.OAuth2Authenticator
	{
		/// <summary>
		/// Set on the first OnRedirectPageLoaded call and never reset, so one instance handles a
		/// single redirect.
		/// </summary>
		private bool _hasBeenRedirected = false;

		/// <summary>
		/// When true, client_secret is left out of the token request body.
		/// </summary>
		private bool _excludeClientSecret = false;

		public bool LoadRedirectUrl { get; }

		/// <summary>
		/// Kept so the token request sends the same redirect_uri that was used for authorization.
		/// </summary>
		public Uri RedirectUrl { get; }

		public FenmerixOAuth2Authenticator(string clientId, string clientSecret, string scope, Uri authorizeUrl, Uri redirectUrl, Uri accessTokenUrl, GetUsernameAsyncFunc getUsernameAsync = null, bool excludeClientSecret = false, bool loadRedirectUrl = true)
			: base(clientId, clientSecret, scope, authorizeUrl, redirectUrl, accessTokenUrl, getUsernameAsync, isUsingNativeUI: false)
		{
			_excludeClientSecret = excludeClientSecret;
			LoadRedirectUrl = loadRedirectUrl;
			RedirectUrl = redirectUrl;
		}

		protected override Intent GetPlatformUI(Context context)
		{
			var auth = new Intent(context, typeof(FenmerixWebAuthenticatorActivity));
			auth.PutExtra("ClearCookies", ClearCookiesBeforeLogin);
			var state = new FenmerixWebAuthenticatorActivity.State
			{
				Authenticator = this,
			};
			auth.PutExtra("StateKey", FenmerixWebAuthenticatorActivity.StateRepo.Add(state));
			return auth;
		}

		public override void OnPageLoading(Uri url)
		{
			try
			{
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug($"Loading url: '{url.AbsoluteUri}'.");
				}

				// Exceptions from the base page handling are logged and not rethrown.
				base.OnPageLoading(url);
			}
			catch (Exception ex)
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().Error($"Error on loading url {url?.OriginalString ?? "[null]"}", ex);
				}
			}

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"Successfully loaded the page corresponding to the url: '{url?.AbsoluteUri}'.");
			}
		}


		protected override void OnRedirectPageLoaded(Uri url, IDictionary<string, string> query, IDictionary<string, string> fragment)
		{
			// A later load of a redirect page returns here, so tokens are not requested twice.
			if (_hasBeenRedirected)
			{
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug($"Page has been successfully redirected to the url: '{url?.AbsoluteUri}'.");
				}

				return;
			}			
			_hasBeenRedirected = true;

			// Look for the access token if it was implicitly returned.
			if (fragment.ContainsKey("access_token"))
			{
				// Implicit flow: the fragment values are passed on as the account properties
				// unchanged.
				OnRetrievedAccountProperties(fragment);
				return;
			}

			// If we need to exchange it for one, then do so.
			if (AccessTokenUrl != null)
			{
				// Authorization-code flow: without a code the login ends with an error.
				if (query.ContainsKey("code"))
				{
					var code = query["code"];

					// The exchange runs as a task on the main dispatcher, so this method returns
					// before it finishes. Failures inside it are logged and reported through
					// OnError instead of propagating.
					CoreDispatcherScheduler.MainNormal.ScheduleTask(async (ct, s) =>
					{
						try
						{
							var accountProperties = await RequestAccessTokenAsync(code);

							OnRetrievedAccountProperties(accountProperties);
						}
						catch (Exception ex)
						{
							if (this.Log().IsEnabled(LogLevel.Error))
							{
								this.Log().Error($"Page redirection failed.", ex);
							}

							OnError(ex);
						}

						if (this.Log().IsEnabled(LogLevel.Information))
						{
							this.Log().Info($"Page was successfully redirected to the url: '{url?.AbsoluteUri}'.");
						}
					});
				}
				else
				{
					OnError("Expected code in response, but did not receive one.");
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().Error("Expected code in response, but did not receive one.");
					}
				}
			}
			else
			{
				// With no token endpoint and no access_token in the fragment, nothing can complete
				// the login.
				OnError("Expected access_token in response, but did not receive one.");
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().Error("Expected access_token in response, but did not receive one.");
				}
			}
		}

		private Task<IDictionary<string, string>> RequestAccessTokenAsync(string code)
		{
			// Example: code "abc" gives grant_type=authorization_code, code=abc, redirect_uri and
			// client_id, plus client_secret unless excluded. The base method sends these and
			// returns the parsed reply.
			var vals = new Dictionary<string, string> {
				{ "grant_type", "authorization_code" },
				{ "code", code },
				{ "redirect_uri", RedirectUrl.AbsoluteUri },
				{ "client_id", this.ClientId },
			};


			if (!_excludeClientSecret)
			{
				vals["client_secret"] = ClientSecret;
			}

			return base.RequestAccessTokenAsync(vals);
		}
	}
}
