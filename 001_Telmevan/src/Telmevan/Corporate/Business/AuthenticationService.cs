/*
 * Exposes authentication as feeds and intents, each built through the static _feeds factory from a
 * lambda over the instance. The session token from the connect endpoint flows into
 * ApplicationRequest and, combined with stored AuthenticationInfo, into UserApplicationRequest,
 * which the MFA, profile and logout calls capture. Login and sign-up intents, including the Google
 * ones routed through SocialLogin and SocialSignUp, capture the session token, build a request,
 * call the server and store the returned LoginData as AuthenticationInfo. Logout, session
 * validation and one exception status clear that stored info. The constructor subscribes to an
 * exception stream that lasts until DisposeSubscriptions runs.
 */
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using ApplicationFramework.Social;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Logging;

namespace Telmevan.Corporate.Business
{
	[Fenmerix.Feeds.GeneratedFeeds]
	public partial class AuthenticationService
		: IAuthenticationService
	{
		#region Constants

		/// <summary>
		/// Invariant string form of Guid.Empty; a UserSessionToken equal to it counts as no session
		/// in UserApplicationRequest and IsAuthenticated.
		/// </summary>
		static readonly string EmptyGuid = Guid.Empty.ToStringInvariant();

		#endregion

		#region Members

		//	The feed factory.
		private static Feeds<AuthenticationService> _feeds;

		/// <summary>
		/// Dependencies are kept as factories and invoked at each use, so every call such as
		/// _connectEndpoint() asks the factory again instead of holding one resolved instance.
		/// </summary>
		readonly Func<IConnectEndpoint> _connectEndpoint;
		readonly Func<ISubscriptionEndpoint> _subscriptionEndpoint;
		readonly Func<IUserSettingsService> _userSettingsService;
		readonly Func<IConfigurationService> _configurationService;
		readonly Func<Fenmerix.Storage.Biometry.IFingerprintService> _fingerprintService;
		readonly Func<Uno.Serialization.IObjectSerializer> _serializer;
		readonly Func<ISocialUserProvider> _socialUserProvider;
		readonly Func<Uno.UI.IResourcesService> _resourcesService;
		readonly Func<ITheatreService> _theatreService;

		/// <summary>
		/// Holds the exception-stream subscription made in the constructor so DisposeSubscriptions
		/// can end it.
		/// </summary>
		readonly CompositeDisposable _subscriptions;
		readonly Func<IObservable<Exception>> _exceptionObservable;

		#endregion

		#region Properties

		/// <summary>
		/// UserApplicationRequest is captured as the first tuple item, so the caller's three values
		/// arrive, in order, as mfaToken, allowDeviceToken and doSaveMFAInfo. Unit is returned
		/// whether or not the server accepts the token, so success shows only through the stored
		/// AuthenticationInfo changing.
		/// </summary>
		public Intent<(string secretToken, bool rememberMe, bool skipEnroll), Unit> VerifyMFAToken { get; } = _feeds.GetIntent((AuthenticationService that) => _feeds
				.IntentFromAsync<(UserApplicationRequestData userApplicationRequest, string mfaToken, bool allowDeviceToken, bool doSaveMFAInfo), Unit>(async (ct, input) =>
				{
					var response = await that._connectEndpoint()
						.VerifyMFAToken
						.Capture(input.userApplicationRequest)
						.Capture(input.mfaToken)
						.Capture(input.allowDeviceToken)
						.Execute(ct);

					if (response.Result.IsSuccess)
					{
						if (input.doSaveMFAInfo)
						{
							await that.SaveUserMFAInfo.Execute(ct);
						}

						// Marks the stored info as authenticated only after the optional save, so
						// IsAuthenticated turns true, and UserProfile refreshes, once the MFA data
						// is saved.
						await that.ToggleAuthenticationInfo(ct);
					}

					return Unit.Default;
				})
				.Capture(that.UserApplicationRequest));

		/// <summary>
		/// A failed response yields an empty string, not null, so callers test for emptiness.
		/// </summary>
		public Intent<string> GetMfaContactNumber { get; } = _feeds.GetIntent((AuthenticationService that) => _feeds.IntentFromAsync<string>(async (ct) =>
				{
					var response = await that._connectEndpoint().GetMfaContactNumber.Capture(that.UserApplicationRequest).Execute(ct);

					if (response.Result.IsSuccess)
					{
						return response.MfaContactNumber;
					}

					return string.Empty;
				}));

		/// <summary>
		/// On success the stored info is marked authenticated, as after a verified token; on
		/// failure nothing is stored and false is returned.
		/// </summary>
		public Intent<bool> SkipMFAEnroll { get; } = _feeds.GetIntent((AuthenticationService that) => _feeds.IntentFromAsync<bool>(async (ct) =>
				{
					var response = await that._connectEndpoint().SkipMFAEnroll.Capture(that.UserApplicationRequest).Execute(ct);
					
					if (response.Result.IsSuccess)
					{
						await that.ToggleAuthenticationInfo(ct);
						return true;
					}
					else
					{
						return false;
					}
				}));

		/// <summary>
		/// The caller's phoneNumber and methodName are passed to the server as contactInfo and
		/// verificationType; the response is not inspected.
		/// </summary>
		public Intent<(string phoneNumber, string methodName), Unit> SendMFAToken { get; } = _feeds.GetIntent((AuthenticationService that) => _feeds
				.IntentFromAsync<(UserApplicationRequestData userApplicationRequest, string contactInfo, string verificationType), Unit>(async (ct, input) =>
				{
					await that._connectEndpoint()
						.SendMFAToken
						.Capture(input.userApplicationRequest)
						.Capture(input.contactInfo)
						.Capture(input.verificationType)
						.Execute(ct);
					return Unit.Default;
				})
				.Capture(that.UserApplicationRequest));

		public Intent<Unit> SaveUserMFAInfo { get; } = _feeds.GetIntent((AuthenticationService that) => _feeds.IntentFromAsync(async (ct) =>
				{
					await that._connectEndpoint().SaveUserMFAInfo.Capture(that.UserApplicationRequest).Execute(ct);
				}));

		public Intent<Unit> CancelMFAToken { get; } = _feeds.GetIntent((AuthenticationService that) => _feeds.IntentFromAsync(async (ct) =>
				{
					await that._connectEndpoint().CancelMFAToken.Capture(that.UserApplicationRequest).Execute(ct);
				}));

		/// <summary>
		/// Reads and writes the environment setting kept by the user settings service.
		/// </summary>
		public State<ConfigurationType> Environment { get; } = _feeds.GetState(that => that._userSettingsService().Environment);

		/// <summary>
		/// Root of every request feed and the token captured by all login and sign-up intents.
		/// </summary>
		public Feed<string> ApplicationSessionToken { get; } = _feeds.GetFeed(that => that._connectEndpoint()
				.ApplicationSession
				.Select(applicationSession => applicationSession.SessionToken));

		public Feed<AuthenticationInfo> AuthenticationInfo { get; } = _feeds.GetFeed(that => that._userSettingsService().AuthenticationInfo.Get);

		public Feed<ApplicationRequestData> ApplicationRequest { get; } = _feeds.GetFeed(that => that
				.ApplicationSessionToken
				.Select(sessionToken => new ApplicationRequestData
					{
						SessionToken = sessionToken
					}));

		public Feed<string> UserAgreement { get; } = _feeds.GetFeed(that => that
				._connectEndpoint().UserAgreement
					.With(that.ApplicationRequest));

		/// <summary>
		/// True only when the call succeeded and its result is true; a failed call reads as no
		/// subscription.
		/// </summary>
		public Feed<bool> HasSubscription { get; } = _feeds.GetFeed(that => that
				._subscriptionEndpoint()
				.HasSubscription
				.With(that.ApplicationSessionToken)
				.Select(x => x.isSuccessful && x.result));

		/// <summary>
		/// The caller's string goes to the server together with the captured application session
		/// token, and the status result is returned as is.
		/// </summary>
		public Intent<string, StatusResultData> ForgotPassword { get; } = _feeds.GetIntent((AuthenticationService that) => that._connectEndpoint().ForgotPassword.Capture(that.ApplicationSessionToken));

		/// <summary>
		/// Refetched whenever IsAuthenticated changes, so the profile follows MFA completion, login
		/// and logout.
		/// </summary>
		public Feed<UserProfile> UserProfile { get; } = _feeds.GetFeed(that => that._connectEndpoint()
				.UserProfile
				.With(that.UserApplicationRequest)
				.Select(userProfileData => new UserProfile(userProfileData))
				.RefreshedBy(that.IsAuthenticated));

		/// <summary>
		/// Pairs the stored user tokens with the application token. The Where drops requests that
		/// are null, lack a user session token or carry the empty-Guid token, so after logout, when
		/// AuthenticationInfo is cleared and UserSessionToken is null, no user request is produced.
		/// </summary>
		public Feed<UserApplicationRequestData> UserApplicationRequest { get; } = _feeds.GetFeed(that =>
					 (that.AuthenticationInfo, that.ApplicationSessionToken)
							.Combine()
							.Select(
								x => x.SelectOrDefault(_ => new UserApplicationRequestData
								{
									SessionToken = x.Item2,
									UserSessionToken = x.Item1?.UserSessionToken,
									UserProfileGuid = x.Item1?.UserProfileGuid
								}),
								"UserApplicationRequestData(usertoken+apptoken)")
							.Where(userApplicationRequest =>
								userApplicationRequest != null
								&& userApplicationRequest.UserSessionToken != null
								&& userApplicationRequest.UserSessionToken != EmptyGuid,
								"Where(UserApplicationRequestData)"));

		/// <summary>
		/// All four checks must hold. For example, info with a valid token but IsAuthenticated
		/// false reads false until ToggleAuthenticationInfo rebuilds it with the flag set.
		/// </summary>
		public Feed<bool> IsAuthenticated { get; } = _feeds.GetFeed(that => that
				.AuthenticationInfo
				.Select(authenticationInfo => authenticationInfo != null
											  && !string.IsNullOrEmpty(authenticationInfo.UserSessionToken) 
				                              && authenticationInfo.UserSessionToken != EmptyGuid
				                              && authenticationInfo.IsAuthenticated));

		/// <summary>
		/// Callers pass two strings, and the captured session token becomes Item1. Item2 and Item3
		/// then go to WithTelmevanCredentials.
		/// </summary>
		public Intent<(string username, string password), LoginData> LoginWithConnect { get; } = _feeds
				.GetIntent((AuthenticationService that) => _feeds
				.IntentFromAsync<(string, string, string), LoginData>(
					(ct, input) => that.LoginCore(ct, input.Item1, loginRequest => loginRequest.WithTelmevanCredentials(input.Item2, input.Item3)))
				.Capture(that.ApplicationSessionToken));

		/// <summary>
		/// The captured session token becomes Item1, and the caller's four strings follow as Item2
		/// to Item5 in the order they were given.
		/// </summary>
		public Intent<(string firstName, string lastName, string username, string password), LoginData> SignUpWithConnect { get; } = _feeds
				.GetIntent((AuthenticationService that) => _feeds
				.IntentFromAsync<(string, string, string, string, string), LoginData>(
					(ct, input) => that.SignUpCore(ct, input.Item1, signUpRequest => signUpRequest.WithTelmevanCredentials(input.Item2, input.Item3, input.Item4, input.Item5)))
				.Capture(that.ApplicationSessionToken));

		public Intent<Unit> Logout { get; } = _feeds
				.GetIntent((AuthenticationService that) => _feeds
				.IntentFromAsync<Unit>(async (ct) =>
				{
					// The server and social-provider logouts are scheduled and not awaited. The
					// local reset does not wait for them, and their failure does not stop it. They
					// use their own token ct2, not ct. The request is read before the reset clears it.
					var userApplicationRequest = await that.UserApplicationRequest.ToTask(ct);
					Schedulers.Default.ScheduleTask(async (ct2, _) =>
					{
						await that._connectEndpoint().Logout.Execute(ct2, userApplicationRequest);
						await that._socialUserProvider().LogOut.Execute(ct2);
					});

					// Clears the stored authentication info and the session theatre with the
					// caller's token.
					await that.ResetAuthenticationData(ct);

					return Unit.Default;
				}));

		/// <summary>
		/// With no stored info nothing is checked. Otherwise the server is asked about the stored
		/// user token, and local data is cleared only when the server reports the session as not
		/// authenticated.
		/// </summary>
		public Intent<Unit> ValidateUserSession { get; } = _feeds
				.GetIntent((AuthenticationService that) => _feeds
				.IntentFromAsync<Unit>(async (ct) =>
				{
					var sessionToken = await that.ApplicationSessionToken.ToTask(ct);

					var authenticationInfo = await that.AuthenticationInfo.ToTask(ct);

					if (authenticationInfo != null)
					{
						var userSessionTokenLoginStatus = await that._connectEndpoint().LoginStatus.Execute(ct, new LoginStatusRequestData(sessionToken, authenticationInfo.UserSessionToken));

						if (!userSessionTokenLoginStatus.Session.IsAuthenticated)
						{
							await that.ResetAuthenticationData(ct);
						}
					}

					return Unit.Default;
				}));

		/// <summary>
		/// Goes through SocialLogin: a missing Google user, or one without an Id, returns null with
		/// no server call and no change to stored info.
		/// </summary>
		public Intent<LoginData> LoginWithGoogle { get; } = _feeds.GetIntent((AuthenticationService that) => that.SocialLogin(that._socialUserProvider().GoogleUser, (loginRequest, googleUser) => loginRequest.WithGoogleUser(googleUser)));

		public Intent<LoginData> SignUpWithGoogle { get; } = _feeds.GetIntent((AuthenticationService that) => that.SocialSignUp(that._socialUserProvider().GoogleUser, (signUpRequest, googleUser) => signUpRequest.WithGoogleUser(googleUser)));

		#endregion

		/// <summary>
		/// The this() call runs first, before any field here is set. Each exception from the
		/// injected stream goes through ProcessException, and the subscription is added to
		/// _subscriptions.
		/// </summary>
		public AuthenticationService(
			Func<IConnectEndpoint> connectEndpoint,
			Func<ISubscriptionEndpoint> subscriptionEndpoint,
			Func<IUserSettingsService> userSettingsService,
			Func<IConfigurationService> configurationService,
			Func<Fenmerix.Storage.Biometry.IFingerprintService> fingerprintService,
			Func<Uno.Serialization.IObjectSerializer> serializer,
			Func<ISocialUserProvider> socialUserProvider,
			Func<Uno.UI.IResourcesService> resourcesService,
			Func<ITheatreService> theatreService,
			Func<IObservable<Exception>> exceptionObservable)
			: this()
		{
			_subscriptions = new CompositeDisposable();
			
			_connectEndpoint = connectEndpoint;
			_subscriptionEndpoint = subscriptionEndpoint;
			_userSettingsService = userSettingsService;
			_configurationService = configurationService;
			_fingerprintService = fingerprintService;
			_serializer = serializer;
			_socialUserProvider = socialUserProvider;
			_resourcesService = resourcesService;
			_theatreService = theatreService;
			_exceptionObservable = exceptionObservable;

			_exceptionObservable.Invoke()
				.SelectManyDisposePrevious((ex, ct) => ProcessException(ct, ex))
				.SubscribeUntilDisposed(_subscriptions, this.Log());
		}

		#region Methods
		
		/// <summary>
		/// Login to Telmevan to use the Telmevan or Telmevan Social Features.
		/// </summary>
		private async Task<LoginData> LoginCore(CancellationToken ct, string sessionToken, Func<LoginRequestData, LoginRequestData> loginRequestUpdater)
		{
			// The updater may return null to abort; then nothing is sent and the stored info is
			// left as it was.
			var loginRequest = loginRequestUpdater(LoginRequestData.FromSessionToken(sessionToken));

			if (loginRequest == null)
				return null;

			var loginData = await _connectEndpoint().Login.Execute(ct, loginRequest);

			// Storing the server result drives AuthenticationInfo, and through it IsAuthenticated
			// and UserApplicationRequest.
			await UpdateAuthenticationInfo(ct, loginData);

			return loginData;
		}

		/// <summary>
		/// Signup to Telmevan to use the Telmevan or Telmevan Social Features.
		/// </summary>
		private async Task<LoginData> SignUpCore(CancellationToken ct, string sessionToken, Func<SignUpRequestData, SignUpRequestData> signUpRequestUpdater)
		{
			var signUpRequest = signUpRequestUpdater(SignUpRequestData.FromSessionToken(sessionToken));

			if (signUpRequest == null)
				return null;

			var loginData = await _connectEndpoint().SignUp.Execute(ct, signUpRequest);

			await UpdateAuthenticationInfo(ct, loginData);

			return loginData;
		}

		/// <summary>
		/// Toggles the Authentication into storage.
		/// </summary>
		private async Task ToggleAuthenticationInfo(CancellationToken ct)
        {
            // Copies the stored info with the authenticated flag set to true; when nothing is
            // stored the value stays null. The (_, d) => d merge replaces the current value
            // outright.
            var value = (await _userSettingsService().AuthenticationInfo.GetValue(ct)).SelectOrDefault(v => new AuthenticationInfo(v, true));
            await _userSettingsService().AuthenticationInfo.Update(ct, value ,  (_,d) => d);
        }

		/// <summary>
		/// Stores the Authentication into storage.
		/// </summary>
		private async Task UpdateAuthenticationInfo(CancellationToken ct, LoginData loginData)
		{
			// A null loginData yields a null value, which clears the stored info;
			// ResetAuthenticationData relies on this.
			var value = loginData.SelectOrDefault(x => new AuthenticationInfo(x));
			await _userSettingsService().AuthenticationInfo.Update(ct, value, (_, d) => d);
		}

		/// <summary>
		/// Analyzes an exception.
		/// </summary>
		private async Task<Exception> ProcessException(CancellationToken ct, Exception exception)
		{
			try
			{
				// Only a ConnectEndpointException whose ErrorDetails.Status is 26 triggers Logout;
				// every other exception passes through untouched.
				if (exception is ConnectEndpointException connectEndpointMessageErrorException && connectEndpointMessageErrorException.ErrorDetails.Status == 26)
				{
					await Logout.Execute(ct);
				}
			}
			catch (Exception e)
			{
				// A failing logout is logged as a warning and does not propagate out of
				// ProcessException.
				this.Log().WarnIfEnabled(() => "Error in ProcessExceptions() process.", e);
			}

			// The original exception is returned unchanged whether or not logout ran.
			return exception;
		}

		/// <summary>
		/// Resets the authentication data.
		/// </summary>
		private async Task ResetAuthenticationData(CancellationToken ct)
		{
			await UpdateAuthenticationInfo(ct, null);
			// Runs after the auth info is cleared and replaces the session theatre with one built
			// from an empty TheatreData.
			await _theatreService().SessionTheatre.Set.Capture(new Theatre(new TheatreData())).Execute(ct);
		}

		[Uno.DisposeMethod]
		public void DisposeSubscriptions()
		{
			// Ends the exception subscription; after this, status 26 errors no longer log the user
			// out.
			_subscriptions.SafeDispose();
		}

		#endregion
	}
}
