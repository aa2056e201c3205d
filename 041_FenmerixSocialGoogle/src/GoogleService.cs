/*
 * Signs a user in with Google on Android and reads their profile. Authenticate first returns a
 * response saved in secure settings; otherwise GetGoogleSignInAccount gets a GoogleApiClient,
 * starts the sign-in activity and waits on _tcs, which OnActivityResult completes from the current
 * activity's result. The server auth code from that account is exchanged for tokens at Google's
 * token endpoint, and the response is saved. GetUser sends the access token to the userinfo
 * endpoint and maps the reply to a GoogleUser. SignOut signs out through the client and clears the
 * saved response.
 */
using Fenmerix.Social.Authentication;
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Threading;
using System.Threading.Tasks;
using Uno.UI;
using CancellationToken = System.Threading.CancellationToken;
using System.Net.Http;
using System.Linq;
using Google.Apis.Util;
using Android.Content;
using Android.App;
using Google.Apis.Auth.OAuth2.Responses;
using Google.Apis.Auth.OAuth2.Requests;
using Android.OS;
using Android.Gms.Common.Apis;
using Android.Gms.Common;
using Android.Gms.Auth.Api;
using Android.Gms.Auth.Api.SignIn;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using Android.Support.V4.App;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Web.Query;
using System.Reactive.Subjects;
using velneNex.Fenmerix.Services.Contract.Settings;
using Uno;
using Microsoft.Extensions.Logging;

namespace Fenmerix.Social.Google
{
	public class GoogleService
		: Java.Lang.Object, 
		GoogleApiClient.IOnConnectionFailedListener, 
		IUserProvider<GoogleUser>,
		IExternalAuthenticationProvider
	{
		/// <summary>
		/// Holds the unsubscribe action for the ActivityResult handler; assigning a new Disposable
		/// disposes the previous one, so only the most recently subscribed activity keeps the
		/// handler.
		/// </summary>
		private readonly SerialDisposable _activityResultSubscription = new SerialDisposable();

		private GoogleApiClient _googleApiClient;
		/// <summary>
		/// Set only by the connection-failure listeners and never reset here; once true,
		/// GetGoogleSignInAccount returns null without starting sign-in.
		/// </summary>
		private bool _connectionFailed;
		/// <summary>
		/// The pending sign-in attempt; a new one is created per attempt and OnActivityResult
		/// completes it with the account, or with null on failure.
		/// </summary>
		private TaskCompletionSource<GoogleSignInAccount> _tcs;
		/// <summary>
		/// The connection the latest build is waiting on; the failure listener also completes it,
		/// so the build continues after a failure.
		/// </summary>
		private TaskCompletionSource<Unit> _connectionTcs;
		/// <summary>
		/// Set in Initialize; every use of the client goes through it rather than through
		/// GetGoogleApiClientCore directly.
		/// </summary>
		private FuncAsync<GoogleApiClient> _tryGetGoogleApiClient;

		/// <summary>
		/// Returns the cached client when one exists; the field is assigned before the connection
		/// is awaited, so a later call can get it as soon as the build has started.
		/// </summary>
		private async Task<GoogleApiClient> GetGoogleApiClientCore(CancellationToken ct)
		{
			if (_googleApiClient != null)
			{
				return _googleApiClient;
			}

			// The build runs through _dispatcherScheduler, where BaseActivity.Current is read and
			// activity events are hooked.
			var client = await _dispatcherScheduler.Run(async ct2 =>
			{
				// Configure sign-in to request the user's ID, email address, and basic
				// profile. ID and basic profile are included in DEFAULT_SIGN_IN.
                var options = new GoogleSignInOptions.Builder(GoogleSignInOptions.DefaultSignIn)
					.RequestServerAuthCode(_clientId)
					.RequestScopes(new Scope("profile"), _scopes.Select(s => new Scope(s)).ToArray())
					.RequestEmail()
					.Build();

				// Build a GoogleApiClient with the options above.

                var activity = BaseActivity.Current;

                // Completed once the GoogleApiClient is connected.
                TaskCompletionSource<Unit> connectionTcs = new TaskCompletionSource<Unit>();
                // The field lets the failure listener complete this connection; the callback and
                // the await below use the local copy.
                _connectionTcs = connectionTcs;

				// Passing this to EnableAutoManage routes connection failures to the explicit
				// IOnConnectionFailedListener implementation below.
				_googleApiClient = new GoogleApiClient.Builder(activity)
					.EnableAutoManage(activity, this)
					.AddApi(Auth.GOOGLE_SIGN_IN_API, options)
					.AddConnectionCallbacks(() => connectionTcs.TrySetResult(Unit.Default))
					.Build();

                // Result handling follows BaseActivity.Current, so sign-in results are still
                // received after the current activity changes.
                SubscribeActivityResult(activity);
				BaseActivity.CurrentChanged += OnBaseActivityCurrentChanged;

                // Waits for the connection callback, or for a connection failure, before returning
                // the client.
                await connectionTcs.Task;
                // Success and failure both complete connectionTcs with Unit, so only
                // _connectionFailed tells them apart.
                return _googleApiClient;
			}, ct);

			return client;
		}

		private void OnBaseActivityCurrentChanged(object sender, CurrentActivityChangedEventArgs e)
		{
			SubscribeActivityResult(e.Current);	
		}

		private void SubscribeActivityResult(BaseActivity activity)
		{
			// A null activity leaves the previous subscription in place.
			if (activity == null) { return; }

			activity.ActivityResult += OnActivityResult;

			// Replacing the SerialDisposable's value removes the handler from the previously
			// subscribed activity.
			_activityResultSubscription.Disposable = Disposable.Create(() =>
			{
				activity.ActivityResult -= OnActivityResult;
			});
		}

		private void OnActivityResult(object sender, BaseActivity.ActivityResultEventArgs e)
		{
			try
			{
				// Only results carrying the request code that GetGoogleSignInAccount passes to
				// StartActivityForResult are handled; all others are ignored.
				if (e.RequestCode == 9000)
				{
					var result = Auth.GoogleSignInApi.GetSignInResultFromIntent(e.Data);
					if (result.IsSuccess)
					{
						this.Log().WarnIfEnabled(() => "Sign-in successful! " + result.SignInAccount);
						_tcs?.TrySetResult(result.SignInAccount);
					}
					else
					{
						var message = GoogleSignInStatusCodes.GetStatusCodeString(result.Status.StatusCode);
						this.Log().ErrorIfEnabled(() => $"Sign in failed: {result.Status.StatusCode}:{message} {result.Status.StatusMessage}.");
						// Failure completes with null rather than an exception, so Authenticate
						// sees no account and returns null.
						_tcs?.TrySetResult(null);
					}

					// Cleared so that a later result cannot complete an attempt that has already
					// finished.
					_tcs = null;
				}
			}
			catch (Exception e2)
			{
				// An exception while reading the intent faults the pending task, which rethrows it
				// at the await in GetGoogleSignInAccount.
				_tcs?.SetException(e2);
			}
		}

		/// <summary>
		/// clientId must be non-empty, while clientSecret may be null; a missing redirectUrl or
		/// scopes list falls back to the defaults below.
		/// </summary>
		public GoogleService(IRepository googleRepository, IRepository googleAccountRepository, IScheduler dispatcherScheduler, ISettingsService<string> secureSettingsService,
			string clientId, string clientSecret, string redirectUrl = null, string[] scopes = null
			)
		{
			_repository = googleRepository.Validation().NotNull(nameof(googleRepository));
			_accountsRepository = googleAccountRepository.Validation().NotNull(nameof(googleAccountRepository));
			_dispatcherScheduler = dispatcherScheduler.Validation().NotNull(nameof(dispatcherScheduler));
			_settingsService = secureSettingsService.Validation().NotNull(nameof(secureSettingsService));
			_clientId = clientId.Validation().NotNullOrEmpty(nameof(clientId));
			_clientSecret = clientSecret;
			_redirectUrl = redirectUrl ?? "https://localhost";
			_scopes = scopes ?? _DefaultScopes;

			// A redirect starting with "urn:", in any letter case, maps to Google's approval page;
			// any other redirect is used unchanged.
			_callbackUrl = _redirectUrl.StartsWith("urn:", StringComparison.OrdinalIgnoreCase) ? "https://accounts.google.com/o/oauth2/approval?" : _redirectUrl;

			Initialize();
		}
		private void Initialize()
		{
			_tryGetGoogleApiClient = Funcs.CreateAsync<GoogleApiClient>(GetGoogleApiClientCore).LockInvocation();
		}

		private readonly IRepository _repository;
		private readonly IRepository _accountsRepository;
		private readonly IScheduler _dispatcherScheduler;
		private readonly ISettingsService<string> _settingsService;
		private readonly string _clientId;
		private readonly string _clientSecret;
		private readonly string _redirectUrl;
		private readonly string _callbackUrl;
		private readonly string[] _scopes;
		/// <summary>
		/// Used when no scopes are given; the sign-in options request "profile" in addition to
		/// these.
		/// </summary>
		private static readonly string[] _DefaultScopes = { "openid", "email", "profile" };

		public string ProviderName { get { return "Google"; } }
		/// <summary>
		/// With the default scopes this gives "openid email profile".
		/// </summary>
		private string GetScopesAsSingleString() => _scopes.Select(scope => scope).JoinBy(" ");

		/// <summary>
		/// response must not be null; only its AccessToken is used, and options is only logged.
		/// </summary>
		public Task<GoogleUser> GetUser(CancellationToken ct, AuthenticationResponse response, UserInfoOptions options = null)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug("Getting the following user info: '" + (options?.Fields) + "'.");
			}

			return GetUserInfo(ct, response.AccessToken);
		}

		// GetUserDirect = Authenticate + GetUser
		public async Task<GoogleUser> GetUserDirect(CancellationToken ct, UserInfoOptions options = null)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug("Getting user's authentication token.");
			}

			var response = await Authenticate(ct);

			// A cancelled or failed sign-in, or a response with no access token, gives a null
			// user.
			if (response?.AccessToken == null)
			{
				return null;
			}

			// The caller's options receive the response so it can read the tokens; GetUser itself
			// is called with null options.
			if (options != null)
			{
				options.Response = response;
			}

			var user = await GetUser(ct, response, null);

			return user;
		}

		/// <summary>
		/// authenticationCode is sent as a bearer token; the path is resolved against _repository,
		/// and the first entity of the reply is mapped to a GoogleUser.
		/// </summary>
		private async Task<GoogleUser> GetUserInfo(CancellationToken ct, string authenticationCode)
		{
			var user = await
				_repository.Get()
					.AppendPath("oauth2/v3/userinfo")
					.Header("Authorization", "Bearer " + authenticationCode)
					.ToQuery()
					.ToEntity<GoogleIdToken>()
					.FirstAsync(ct);

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info("Return the user info.");
			}

			return user.AsGoogleUser();
		}

		private async Task<GoogleSignInAccount> GetGoogleSignInAccount(CancellationToken ct)
		{
			// After the client connection has failed, no sign-in intent is started.
			if (_connectionFailed)
			{
				this.Log().ErrorIfEnabled(() => $"Google sign in initialization failed, can't return result.");
				return null;

			}

			// Any earlier pending attempt is completed with null before being replaced, so its
			// awaiter returns.
			_tcs?.TrySetResult(null);
			_tcs = new TaskCompletionSource<GoogleSignInAccount>();
			
			var signInIntent = Auth.GoogleSignInApi.GetSignInIntent(await _tryGetGoogleApiClient(ct));
			((Activity)BaseActivity.Current).StartActivityForResult(signInIntent, 9000);
			// Completed by OnActivityResult; ct is not observed while waiting here.
			var result = await _tcs.Task;

			return result;
		}


		public async Task HandleResponseUri(CancellationToken ct, Uri navigatedUri)
		{
			if (this.Log().IsEnabled(LogLevel.Warning))
			{
				this.Log().Warn("The HandleResponseUri function is not applicable to Android or to iOS .");
			}
		}

		#region IOnConnectionFailedListener

		private void OnConnectionFailed(Android.Gms.Common.ConnectionResult result)
		{
            _connectionFailed = true;
            this.Log().ErrorIfEnabled(() => $"Google sign-in failed: {result}.");
		}

		#endregion

		/// <summary>
		/// Completes _connectionTcs so that GetGoogleApiClientCore stops waiting for a connection
		/// that failed.
		/// </summary>
		void GoogleApiClient.IOnConnectionFailedListener.OnConnectionFailed(ConnectionResult result)
		{
            _connectionFailed = true;
            this.Log().ErrorIfEnabled(() => $"Google sign-in failed: {result}.");
            _connectionTcs?.TrySetResult(Unit.Default);
		}

		public async Task<AuthenticationResponse> Authenticate(CancellationToken ct)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug("Authenticating user.");
			}

			// A saved response skips sign-in entirely until SignOut clears it.
			var savedResponse = await _settingsService.GetValue("GoogleService_SavedResponse", () => (AuthenticationResponse)null).FirstAsync(ct);

			if (savedResponse != null)
			{
				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info("Authentication successful due to previously saved response.");
				}
				return savedResponse;
			}

			var googleAccount = await GetGoogleSignInAccount(ct);

			if (googleAccount != null)
			{
				// The server auth code exists because the sign-in options call
				// RequestServerAuthCode with _clientId.
				var request = new AuthorizationCodeTokenRequest();
				request.Code = googleAccount.ServerAuthCode;
				request.ClientId = _clientId;
				request.ClientSecret = _clientSecret;

				var tokenResponse = await request.ExecuteAsync(new HttpClient(), "https://accounts.google.com/o/oauth2/token", ct, SystemClock.Default);
				// The access, ID and refresh tokens are saved so that later Authenticate calls
				// return them without signing in again.
				var response = new AuthenticationResponse(ProviderName, null, tokenResponse.AccessToken, null)
				{
					IdToken = tokenResponse.IdToken,
					RefreshToken = tokenResponse.RefreshToken
				};
				await _settingsService.SetValue("GoogleService_SavedResponse", response);

				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info("Authenticated user with provider: '" + this.ProviderName + "'.");
				}

				return response;
			}
			else
			{
				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info("Authentication failed due to null account.");
				}
				return null;
			}
		}

		public async Task SignOut(CancellationToken ct)
		{
			var signOutHandler = Auth.GoogleSignInApi;
			// Signing out obtains the client first, which may build and connect it; the saved
			// response is cleared afterwards, so the next Authenticate signs in again.
			await signOutHandler.SignOut(await _tryGetGoogleApiClient(ct));
			await _settingsService.SetValue("GoogleService_SavedResponse", (AuthenticationResponse)null);
		}
    }
}
