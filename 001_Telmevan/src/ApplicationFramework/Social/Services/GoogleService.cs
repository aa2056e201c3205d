/*
 * Signs a user in with Google on Android and fetches the signed-in user's profile. Authenticate
 * first returns a response cached in the secure settings. Otherwise it builds a GoogleApiClient on
 * the dispatcher, starts the sign-in intent, and waits on a TaskCompletionSource that
 * OnActivityResult completes. It then exchanges the server auth code for tokens and caches them.
 * The client is built once and shared through a locked factory, and the result handler moves to
 * each new current BaseActivity. SignOut signs out through the client and clears the cached
 * response.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Authentication;
using ApplicationFramework.Social.Contracts;
using ApplicationFramework.Social;
using Google.Apis.Auth.OAuth2.Flows;
using Google.Apis.Auth.OAuth2.Requests;
using Google.Apis.Auth.OAuth2.Responses;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Util;
using velneNex.Fenmerix.Services.Contract.Settings;
using velneNex.Fenmerix.Web.Query;
using System.Net.Http;
using Android.App;
using Android.Gms.Common.Apis;
using Android.Gms.Auth;
using Android.Gms.Auth.Api;
using Android.Gms.Auth.Api.SignIn;
using AndroidX.Fragment.App;
using Android.Content;
using static Android.Gms.Auth.Api.SignIn.GoogleSignInStatusCodes;
using Android.Gms.Common;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Threading.Tasks;

namespace ApplicationFramework.Social.Services
{
	/// <summary>The Google servicve</summary>
	public class GoogleService : IUserProvider<GoogleUser>, IExternalAuthenticationProvider
	{
		#region Constants

		/// <summary>
		/// Settings key for the cached AuthenticationResponse; SignOut overwrites it with null.
		/// </summary>
		private const string _SettingName_SavedResponse = "GoogleService_SavedResponse";

		private const string AuthorizeUrl = "https://accounts.google.com/o/oauth2/auth";
		private const string RequestUrlFormat = "https://accounts.google.com/o/oauth2/auth?client_id={0}&redirect_uri={1}&response_type=code&scope={2}";
		private const string CallbackUrl = "https://accounts.google.com/o/oauth2/approval?";

		private readonly IRepository _repository;
		private readonly IRepository _accountsRepository;
		private readonly IScheduler _dispatcherScheduler;
		private readonly ISettingsService<string> _settingsService;

		private readonly string _clientId;
		private readonly string _clientSecret;
		private readonly string _redirectUrl;
		private readonly string _callbackUrl;
		private readonly string[] _scopes;

		private const string DefaultRedirectUrl = "https://localhost";
		private const string AccessTokenUrl = "https://accounts.google.com/o/oauth2/token";

		private static readonly string[] _DefaultScopes = new[]
		{
			"https://www.googleapis.com/auth/plus.login",
			"email",
			"profile"
		};

		/// <summary>Request code indicating sign-in</summary>
		public const int SignInRequestCode = 9000;

		#endregion

		#region Fields

		private GoogleApiClient _googleApiClient;
		/// <summary>
		/// Set by OnConnectionFailed and never reset, so from then on every sign-in attempt on this
		/// instance returns null.
		/// </summary>
		private bool _connectionFailed;
		/// <summary>
		/// Holds the unsubscribe action for the single activity whose ActivityResult is hooked;
		/// assigning a new one disposes the previous, detaching that activity.
		/// </summary>
		private readonly SerialDisposable _activityResultSubscription = new SerialDisposable();
		/// <summary>
		/// Pending sign-in, created for each GetGoogleSignInAccount call and completed and cleared
		/// by OnActivityResult.
		/// </summary>
		private TaskCompletionSource<GoogleSignInAccount> _tcs;
		private FuncAsync<GoogleApiClient> _tryGetGoogleApiClient;
		#endregion

		#region Constructor

		/// <summary>Constructor</summary>
		public GoogleService(IRepository googleRepository, IRepository googleAccountRepository, IScheduler dispatcherScheduler, ISettingsService<string> secureSettingsService, string clientId, string clientSecret, string redirectUrl = null, string[] scopes = null)
		{
			_repository = googleRepository.Validation().NotNull(nameof(googleRepository));
			_accountsRepository = googleAccountRepository.Validation().NotNull(nameof(googleAccountRepository));
			_dispatcherScheduler = dispatcherScheduler.Validation().NotNull(nameof(dispatcherScheduler));
			_settingsService = secureSettingsService.Validation().NotNull(nameof(secureSettingsService));

			// The client id is required, while the secret may be null; it is only sent in the
			// token exchange.
			_clientId = clientId.Validation().NotNullOrEmpty(nameof(clientId));
			_clientSecret = clientSecret;

			_redirectUrl = redirectUrl ?? DefaultRedirectUrl;
			_scopes = scopes ?? _DefaultScopes;
			// A redirect URL starting with "urn:" gets the fixed approval callback; any other
			// redirect URL is used as the callback itself.
			_callbackUrl = _redirectUrl.StartsWith("urn:", StringComparison.OrdinalIgnoreCase) ? CallbackUrl : _redirectUrl;

			Initialize();
		}

		private void Initialize()
		{
			// Share mode makes concurrent callers use one running invocation of
			// GetGoogleApiClientCore rather than each starting its own.
			_tryGetGoogleApiClient = Funcs.CreateAsync<GoogleApiClient>(GetGoogleApiClientCore).LockInvocation(InvocationLockingMode.Share);
		}

		#endregion

		#region Properties

		/// <summary>The name of this provider</summary>
		public string ProviderName => "Google";

		#endregion

		#region Methods

		private string GetScopesAsSingleString()
			=> _scopes.Select(scope => scope).JoinBy(" ");

		/// <summary>Gets the current Google user.</summary>
		public Task<GoogleUser> GetUser(CancellationToken ct, AuthenticationResponse response, UserInfoOptions options = null)
			=> GetUserInfo(ct, response.AccessToken);

		/// <summary>Gets the current Google user.</summary>
		public async Task<GoogleUser> GetUserDirect(CancellationToken ct, UserInfoOptions options = null) {
			var authenticationResponse = await Authenticate(ct);

			// Returns null when sign-in failed or was replaced, or when the response holds no
			// access token.
			if(authenticationResponse?.AccessToken == null)
				return null;

			// The caller's options receive the response; the nested GetUser call is given no
			// options.
			if(options != null)
				options.Response = authenticationResponse;

			return await GetUser(ct, authenticationResponse, null);
		}

		private async Task<GoogleApiClient> GetGoogleApiClientCore(CancellationToken ct)
		{
			// Once built, the client is reused without going through the dispatcher.
			if(_googleApiClient != null)
			{
				return _googleApiClient;
			}

			// The client is built from the current activity, so construction runs on the
			// dispatcher scheduler.
			return await _dispatcherScheduler.Run(async ct2 =>
			{
				// Asks for a server auth code for _clientId, which Authenticate later exchanges
				// for tokens, plus the profile scope, every configured scope and the email.
				var options = new GoogleSignInOptions.Builder(GoogleSignInOptions.DefaultSignIn)
					.RequestServerAuthCode(_clientId)
					.RequestScopes(new Scope(Scopes.Profile), _scopes.Select(s => new Scope(s)).ToArray())
					.RequestEmail()
					.Build();

				var activity = BaseActivity.Current;
				// EnableAutoManage ties the client's connection to the activity's lifecycle and
				// reports connection failures to OnConnectionFailed.
				_googleApiClient = new GoogleApiClient.Builder(activity)
					.EnableAutoManage(activity, OnConnectionFailed)
					.AddApi(Auth.GOOGLE_SIGN_IN_API, options)
					.Build();

				SubscribeActivityResult(activity);
				// Added when the client is built, so later activities also get the result hook.
				BaseActivity.CurrentChanged += OnBaseActivityCurrentChanged;

				return _googleApiClient;
			}, ct);
		}

		private void OnBaseActivityCurrentChanged(object sender, CurrentActivityChangedEventArgs e)
		{
			SubscribeActivityResult(e.Current);
		}

		private void SubscribeActivityResult(BaseActivity activity)
		{
			// A null activity keeps the previous subscription in place.
			if(activity is null)
			{
				return;
			}

			activity.ActivityResult += OnActivityResult;
			// Replacing the SerialDisposable's value unhooks the previous activity, so results
			// come only from the latest one.
			_activityResultSubscription.Disposable = System.Reactive.Disposables.Disposable.Create(() => activity.ActivityResult -= OnActivityResult);
		}

		private void OnActivityResult(object sender, BaseActivity.ActivityResultEventArgs e)
		{
			try
			{
				// Results for other request codes are ignored.
				if(e.RequestCode == SignInRequestCode)
				{
					var result = Auth.GoogleSignInApi.GetSignInResultFromIntent(e.Data);

					if(result.IsSuccess)
					{
						this.Log().WarnIfEnabled(() => "Sign-in successful! " + result.SignInAccount);
						// TrySetResult does not throw if the pending task was already completed.
						_tcs?.TrySetResult(result.SignInAccount);
					}
					else
					{
						var statusCodeStr = GetStatusCodeString(result.Status.StatusCode);
						this.Log().ErrorIfEnabled(() => $"Sign in failed: {result.Status.StatusCode}:{statusCodeStr} {result.Status.StatusMessage}");
						// A failed sign-in completes with null rather than an exception, so
						// Authenticate returns null.
						_tcs?.TrySetResult(null);
					}

					// Cleared so that a later result with the same code completes nothing.
					_tcs = null;
				}
			}
			catch(Exception ex)
			{
				// An exception while reading the result faults the pending task, and the await in
				// GetGoogleSignInAccount rethrows it.
				_tcs?.SetException(ex);
			}
		}

		public async Task<AuthenticationResponse> Authenticate(CancellationToken ct)
		{
			// Takes the first stored value, or null when nothing has been saved.
			var savedResponse = await _settingsService.GetValue(_SettingName_SavedResponse, () => default(AuthenticationResponse)).FirstAsync(ct); // Avoid showing login page for each "Authenticate"

			if(savedResponse != null)
				return savedResponse;

			var result = await GetGoogleSignInAccount(ct);

			if(result != null) {
				// Exchanges the server auth code from sign-in for tokens at Google's token
				// endpoint, sending the client id and secret.
				var tokenRequest = new AuthorizationCodeTokenRequest {
					Code = result.ServerAuthCode,
					ClientId = _clientId,
					ClientSecret = _clientSecret
				};

				var response = await tokenRequest.ExecuteAsync(new HttpClient(), "https://oauth2.googleapis.com/token", ct, SystemClock.Default);
				// Keeps the access, id and refresh tokens; the constructor's other arguments are
				// null.
				var authResponse = new AuthenticationResponse(ProviderName, null, response.AccessToken, null) {
					IdToken = response.IdToken,
					RefreshToken = response.RefreshToken
				};

				// Later Authenticate calls return this cached response without showing sign-in
				// until SignOut clears it.
				_settingsService.SetValue(_SettingName_SavedResponse, authResponse);

				return authResponse;
			}

			return null;
		}

		public async Task SignOut(CancellationToken ct)
		{
			var api = Auth.GoogleSignInApi;
			// Builds the client first if none exists yet.
			var client = await _tryGetGoogleApiClient(ct);
			await api.SignOut(client);
			// Clearing the cache makes the next Authenticate show sign-in again.
			_settingsService.SetValue(_SettingName_SavedResponse, default(AuthenticationResponse));
		}

		private async Task<GoogleSignInAccount> GetGoogleSignInAccount(CancellationToken ct)
		{
			if(_connectionFailed)
			{
				this.Log().ErrorIfEnabled(() => $"Google sign in initialization failed, can't return result");
				return null;
			}

			_tcs?.TrySetResult(null); // cancel any pending operations
			// A fresh source is created for each attempt; only the latest one is completed by
			// OnActivityResult.
			_tcs = new TaskCompletionSource<GoogleSignInAccount>();

			var api = Auth.GoogleSignInApi;
			var intent = api.GetSignInIntent(await _tryGetGoogleApiClient(ct));
			// The result comes back through OnActivityResult, matched by SignInRequestCode.
			BaseActivity.Current.StartActivityForResult(intent, SignInRequestCode);
			// The cancellation token is not applied to this wait; only OnActivityResult or a newer
			// sign-in completes it.
			return await _tcs.Task;
		}

		private void OnConnectionFailed(ConnectionResult result)
		{
			_connectionFailed = true;
			this.Log().ErrorIfEnabled(() => $"Google sign-in failed: {result}");
		}

		private async Task<GoogleUser> GetUserInfo(CancellationToken ct, string authenticationCode)
		{
			// Calls people/me relative to the repository's base URI, sending the given token as a
			// bearer token, and maps the first result to GoogleUser.
			var request = _repository.Get()
				.AppendPath("plus/v1/people/me")
				.Header("Authorization", "Bearer " + authenticationCode);

			return await request.ToQuery().ToEntity<GoogleUser>().FirstAsync(ct);
		}

		/// <summary>
		/// Completes at once without reading the navigated URI.
		/// </summary>
		public async Task HandleResponseUri(CancellationToken ct, Uri navigatedUri)
		{
		}

		#endregion
	}
}
