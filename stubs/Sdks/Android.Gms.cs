// Stand-in for Google Play services for .NET (Android.Gms.*): the API client, the fused
// location provider, Google sign-in and Google Mobile Ads. Play services are present on the
// stand-in device; the fused provider reports the device's position fix (none until its user
// gives one) to the listeners registered for updates, on their looper. On the sign-in screen the
// device's user picks the device's Google account (the device setting DEVICE_GOOGLE_ACCOUNT, an
// e-mail; none: the user backs out and the sign-in comes back cancelled) and consents; Play
// services then gets the account's one-time server auth code from Google's authorization endpoint,
// through the device's network. No ad is ever served (every load fails with "no fill", without
// any network call).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.Gms.Common
{
	public partial class ConnectionResult : global::Java.Lang.Object
	{
		public const int Success = 0;
		public const int ServiceMissing = 1;
		public const int ServiceVersionUpdateRequired = 2;
		public const int ServiceDisabled = 3;
		public const int SignInRequired = 4;
		public const int NetworkError = 7;
		public const int InternalError = 8;
		public const int Canceled = 13;

		public ConnectionResult(int statusCode) { ErrorCode = statusCode; }

		public int ErrorCode { get; }
		public bool IsSuccess => ErrorCode == Success;
		/// <summary>
		/// Always false, and there is no message, in this stub, while in Play services some failed
		/// results carry a resolution intent and an error message.
		/// </summary>
		public bool HasResolution => false;
		public string ErrorMessage => null;

		public override string ToString() => "ConnectionResult{statusCode=" + ErrorCode + "}";
	}

	public partial class GoogleApiAvailability : global::Java.Lang.Object
	{
		private GoogleApiAvailability() { }

		public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability();

		/// <summary>
		/// Always Success here, whatever the device, while Play services report a missing, disabled
		/// or outdated install.
		/// </summary>
		public int IsGooglePlayServicesAvailable(Context context) => ConnectionResult.Success;
	}

	public sealed partial class Scopes : global::Java.Lang.Object
	{
		public const string Profile = "profile";
		public const string Email = "email";
		public const string OpenId = "openid";
	}
}

namespace Android.Gms.Common.Apis
{
	public sealed partial class Scope : global::Java.Lang.Object
	{
		public Scope(string scopeUri) { ScopeUri = scopeUri; }

		public string ScopeUri { get; }

		public override string ToString() => ScopeUri;
	}

	public partial interface IApiOptions : IJavaObject
	{
	}

	public partial interface IApiOptionsHasOptions : IApiOptions
	{
	}

	public partial interface IApiOptionsNotRequiredOptions : IApiOptions
	{
	}

	public sealed partial class Api : global::Java.Lang.Object
	{
		internal Api(string name) { Name = name; }

		internal string Name { get; }
	}

	public sealed partial class Statuses : global::Java.Lang.Object, IResult
	{
		public Statuses(int statusCode, string statusMessage = null)
		{
			StatusCode = statusCode;
			StatusMessage = statusMessage;
		}

		public int StatusCode { get; }
		public string StatusMessage { get; }
		public bool IsSuccess => StatusCode <= 0;
		public bool IsCanceled => StatusCode == CommonStatusCodes.Canceled;
		public Statuses Status => this;

		public override string ToString() => "Status{statusCode=" + StatusCode + ", resolution=null}";
	}

	public partial interface IResult : IJavaObject
	{
		Statuses Status { get; }
	}

	public partial class CommonStatusCodes : global::Java.Lang.Object
	{
		public const int Success = 0;
		public const int SignInRequired = 4;
		public const int InvalidAccount = 5;
		public const int NetworkError = 7;
		public const int InternalError = 8;
		public const int DeveloperError = 10;
		public const int Error = 13;
		public const int Interrupted = 14;
		public const int Timeout = 15;
		public const int Canceled = 16;

		public static string GetStatusCodeString(int statusCode)
		{
			switch (statusCode)
			{
				case Success: return "SUCCESS";
				case SignInRequired: return "SIGN_IN_REQUIRED";
				case InvalidAccount: return "INVALID_ACCOUNT";
				case NetworkError: return "NETWORK_ERROR";
				case InternalError: return "INTERNAL_ERROR";
				case DeveloperError: return "DEVELOPER_ERROR";
				case Error: return "ERROR";
				case Interrupted: return "INTERRUPTED";
				case Timeout: return "TIMEOUT";
				case Canceled: return "CANCELED";
				default: return "unknown status code: " + statusCode;
			}
		}
	}

	// A result that is already there; awaiting it gives the result.
	public partial class PendingResult : global::Java.Lang.Object
	{
		private readonly IResult _result;

		internal PendingResult(IResult result) { _result = result; }

		public IResult Await() => _result;

		public TaskAwaiter<IResult> GetAwaiter() => Task.FromResult(_result).GetAwaiter();
	}

	public abstract partial class GoogleApiClient : global::Java.Lang.Object
	{
		protected GoogleApiClient() { }

		public abstract bool IsConnected { get; }
		public abstract bool IsConnecting { get; }
		public abstract void Connect();

		// The sign-in options the client was built with (AddApi of Auth.GOOGLE_SIGN_IN_API).
		internal global::Android.Gms.Auth.Api.SignIn.GoogleSignInOptions SignInOptions { get; set; }
		public abstract void Disconnect();

		public partial interface IConnectionCallbacks : IJavaObject
		{
			void OnConnected(Bundle connectionHint);
			void OnConnectionSuspended(int cause);
		}

		public partial interface IOnConnectionFailedListener : IJavaObject
		{
			void OnConnectionFailed(global::Android.Gms.Common.ConnectionResult result);
		}

		public sealed partial class Builder : global::Java.Lang.Object
		{
			private readonly List<Action<Bundle>> _connected = new List<Action<Bundle>>();
			private readonly List<Action<int>> _suspended = new List<Action<int>>();
			private readonly List<Action<global::Android.Gms.Common.ConnectionResult>> _failed = new List<Action<global::Android.Gms.Common.ConnectionResult>>();
			private bool _autoManage;
			private global::Android.Gms.Auth.Api.SignIn.GoogleSignInOptions _signInOptions;

			public Builder(Context context) { }

			public Builder AddApi(Api api) => this;

			public Builder AddApi(Api api, IApiOptionsHasOptions options)
			{
				_signInOptions = options as global::Android.Gms.Auth.Api.SignIn.GoogleSignInOptions ?? _signInOptions;
				return this;
			}

			public Builder AddConnectionCallbacks(IConnectionCallbacks listener)
			{
				_connected.Add(listener.OnConnected);
				_suspended.Add(listener.OnConnectionSuspended);
				return this;
			}

			public Builder AddConnectionCallbacks(Action onConnected) => AddConnectionCallbacks(_ => onConnected());

			public Builder AddConnectionCallbacks(Action<Bundle> onConnected, Action<int> onConnectionSuspended = null)
			{
				_connected.Add(onConnected);
				if (onConnectionSuspended != null)
				{
					_suspended.Add(onConnectionSuspended);
				}
				return this;
			}

			public Builder AddOnConnectionFailedListener(IOnConnectionFailedListener listener)
			{
				_failed.Add(listener.OnConnectionFailed);
				return this;
			}

			public Builder AddOnConnectionFailedListener(Action<global::Android.Gms.Common.ConnectionResult> onConnectionFailed)
			{
				_failed.Add(onConnectionFailed);
				return this;
			}

			public Builder EnableAutoManage(global::AndroidX.Fragment.App.FragmentActivity fragmentActivity, IOnConnectionFailedListener unresolvedConnectionFailedListener)
			{
				_failed.Add(unresolvedConnectionFailedListener.OnConnectionFailed);
				_autoManage = true;
				return this;
			}

			public Builder EnableAutoManage(global::AndroidX.Fragment.App.FragmentActivity fragmentActivity, Action<global::Android.Gms.Common.ConnectionResult> onConnectionFailed)
			{
				_failed.Add(onConnectionFailed);
				_autoManage = true;
				return this;
			}

			public GoogleApiClient Build()
			{
				// Only the connected callbacks reach the client, and the suspended and failed
				// lists are never called in this stub, so every connection succeeds. Play services
				// tell those listeners when a connection is lost or fails.
				var client = new Client(_connected.ToArray()) { SignInOptions = _signInOptions };
				if (_autoManage)
				{
					// An auto-managed client connects once, at Build, here, while with
					// enableAutoManage Play services connect in the activity's onStart and
					// disconnect in its onStop.
					client.Connect();
				}
				return client;
			}
		}

		// Connects on the main looper, as Play services do, and tells the connection callbacks.
		private sealed class Client : GoogleApiClient
		{
			private readonly Action<Bundle>[] _connected;
			private bool _isConnected;
			private bool _isConnecting;

			public Client(Action<Bundle>[] connected) { _connected = connected; }

			public override bool IsConnected => _isConnected;
			public override bool IsConnecting => _isConnecting;

			public override void Connect()
			{
				if (_isConnected || _isConnecting)
				{
					return;
				}
				_isConnecting = true;
				new Handler(Looper.MainLooper).Post(() =>
				{
					if (!_isConnecting)
					{
						return;
					}
					_isConnecting = false;
					_isConnected = true;
					foreach (var callback in _connected)
					{
						callback(null);
					}
				});
			}

			public override void Disconnect()
			{
				_isConnecting = false;
				_isConnected = false;
			}
		}
	}
}

namespace Android.Gms.Location
{
	public partial interface ILocationListener : IJavaObject
	{
		void OnLocationChanged(global::Android.Locations.Location location);
	}

	public sealed partial class LocationRequest : global::Java.Lang.Object
	{
		public const int PriorityHighAccuracy = 100;
		public const int PriorityBalancedPowerAccuracy = 102;
		public const int PriorityLowPower = 104;
		public const int PriorityNoPower = 105;

		public LocationRequest() { }

		public static LocationRequest Create() => new LocationRequest();

		public int Priority { get; private set; } = PriorityBalancedPowerAccuracy;
		public long Interval { get; private set; } = 3600000;
		public long FastestInterval { get; private set; } = 600000;
		public float SmallestDisplacement { get; private set; }

		public LocationRequest SetPriority(int priority) { Priority = priority; return this; }
		public LocationRequest SetInterval(long millis) { Interval = millis; return this; }
		public LocationRequest SetFastestInterval(long millis) { FastestInterval = millis; return this; }
		public LocationRequest SetSmallestDisplacement(float smallestDisplacementMeters) { SmallestDisplacement = smallestDisplacementMeters; return this; }
	}

	public partial interface IFusedLocationProviderApi : IJavaObject
	{
		global::Android.Locations.Location GetLastLocation(global::Android.Gms.Common.Apis.GoogleApiClient client);
		global::Android.Gms.Common.Apis.PendingResult RequestLocationUpdates(global::Android.Gms.Common.Apis.GoogleApiClient client, LocationRequest request, ILocationListener listener);
		global::Android.Gms.Common.Apis.PendingResult RequestLocationUpdates(global::Android.Gms.Common.Apis.GoogleApiClient client, LocationRequest request, ILocationListener listener, Looper looper);
		global::Android.Gms.Common.Apis.PendingResult RemoveLocationUpdates(global::Android.Gms.Common.Apis.GoogleApiClient client, ILocationListener listener);
	}

	public partial class LocationServices : global::Java.Lang.Object
	{
		public static global::Android.Gms.Common.Apis.Api API { get; } = new global::Android.Gms.Common.Apis.Api("LocationServices.API");

		public static IFusedLocationProviderApi FusedLocationApi { get; } = new FusedLocationProvider();

		// A listener registered for updates gets the device's position fix at once when there is
		// one, then each new one.
		private sealed class FusedLocationProvider : global::Java.Lang.Object, IFusedLocationProviderApi
		{
			private readonly Dictionary<ILocationListener, Looper> _listeners = new Dictionary<ILocationListener, Looper>();

			public FusedLocationProvider()
			{
				global::Android.Content.Device.LocationChanged += location =>
				{
					lock (_listeners)
					{
						foreach (var listener in _listeners)
						{
							Report(listener.Key, listener.Value, location);
						}
					}
				};
			}

			private void Report(ILocationListener listener, Looper looper, global::Android.Locations.Location location)
				=> new Handler(looper ?? Looper.MainLooper).Post(() =>
				{
					lock (_listeners)
					{
						if (!_listeners.ContainsKey(listener))
						{
							return;
						}
					}
					listener.OnLocationChanged(new global::Android.Locations.Location(location));
				});

			/// <summary>
			/// Works whether or not the client is connected here, while Play services throw
			/// IllegalStateException for a client that is not connected yet.
			/// </summary>
			public global::Android.Locations.Location GetLastLocation(global::Android.Gms.Common.Apis.GoogleApiClient client)
				=> global::Android.Content.Device.Location == null ? null : new global::Android.Locations.Location(global::Android.Content.Device.Location);

			/// <summary>
			/// On a thread without a looper, MyLooper gives null and reports then go to the main
			/// looper here. Play services require this three-argument form to be called on a looper
			/// thread.
			/// </summary>
			public global::Android.Gms.Common.Apis.PendingResult RequestLocationUpdates(global::Android.Gms.Common.Apis.GoogleApiClient client, LocationRequest request, ILocationListener listener)
				=> RequestLocationUpdates(client, request, listener, Looper.MyLooper());

			public global::Android.Gms.Common.Apis.PendingResult RequestLocationUpdates(global::Android.Gms.Common.Apis.GoogleApiClient client, LocationRequest request, ILocationListener listener, Looper looper)
			{
				lock (_listeners)
				{
					// The request's priority, intervals and smallest displacement are ignored, so
					// every fix of the device is reported however close in time or place. Play
					// services pace and filter updates by the request.
					_listeners[listener] = looper;
					if (global::Android.Content.Device.Location != null)
					{
						Report(listener, looper, global::Android.Content.Device.Location);
					}
				}
				return new global::Android.Gms.Common.Apis.PendingResult(new global::Android.Gms.Common.Apis.Statuses(global::Android.Gms.Common.Apis.CommonStatusCodes.Success));
			}

			public global::Android.Gms.Common.Apis.PendingResult RemoveLocationUpdates(global::Android.Gms.Common.Apis.GoogleApiClient client, ILocationListener listener)
			{
				lock (_listeners)
				{
					_listeners.Remove(listener);
				}
				return new global::Android.Gms.Common.Apis.PendingResult(new global::Android.Gms.Common.Apis.Statuses(global::Android.Gms.Common.Apis.CommonStatusCodes.Success));
			}
		}
	}
}

namespace Android.Gms.Auth
{
	public partial class GoogleAuthException : global::Java.Lang.Exception
	{
		public GoogleAuthException(string message) : base(message) { }
	}
}

namespace Android.Gms.Auth.Api
{
	public sealed partial class Auth : global::Java.Lang.Object
	{
		public static global::Android.Gms.Common.Apis.Api GOOGLE_SIGN_IN_API { get; } = new global::Android.Gms.Common.Apis.Api("Auth.GOOGLE_SIGN_IN_API");

		public static global::Android.Gms.Auth.Api.SignIn.IGoogleSignInApi GoogleSignInApi { get; } = new global::Android.Gms.Auth.Api.SignIn.GoogleSignInApiImpl();
	}
}

namespace Android.Gms.Auth.Api.SignIn
{
	public partial class GoogleSignInStatusCodes : global::Android.Gms.Common.Apis.CommonStatusCodes
	{
		public const int SignInFailed = 12500;
		public const int SignInCancelled = 12501;
		public const int SignInCurrentlyInProgress = 12502;

		public static new string GetStatusCodeString(int statusCode)
		{
			switch (statusCode)
			{
				case SignInFailed: return "A non-recoverable sign in failure occurred";
				case SignInCancelled: return "Sign in action cancelled";
				case SignInCurrentlyInProgress: return "Sign-in in progress";
				default: return global::Android.Gms.Common.Apis.CommonStatusCodes.GetStatusCodeString(statusCode);
			}
		}
	}

	public partial class GoogleSignInAccount : global::Java.Lang.Object
	{
		/// <summary>
		/// Only the e-mail and server auth code are set in this stub. Id, IdToken, the names and
		/// the photo stay null even when an ID token was requested, while Play services fill in
		/// what the options asked for.
		/// </summary>
		internal GoogleSignInAccount(string email, string serverAuthCode)
		{
			Email = email;
			ServerAuthCode = serverAuthCode;
		}

		public string Id { get; private set; }
		public string IdToken { get; private set; }
		public string Email { get; private set; }
		public string DisplayName { get; private set; }
		public string GivenName { get; private set; }
		public string FamilyName { get; private set; }
		public string ServerAuthCode { get; private set; }
		public global::Android.Net.Uri PhotoUrl { get; private set; }
	}

	public partial class GoogleSignInResult : global::Java.Lang.Object, global::Android.Gms.Common.Apis.IResult
	{
		public GoogleSignInResult(GoogleSignInAccount signInAccount, global::Android.Gms.Common.Apis.Statuses status)
		{
			SignInAccount = signInAccount;
			Status = status;
		}

		public GoogleSignInAccount SignInAccount { get; }
		public global::Android.Gms.Common.Apis.Statuses Status { get; }
		public bool IsSuccess => Status.IsSuccess;
	}

	public sealed partial class GoogleSignInOptions : global::Java.Lang.Object, global::Android.Gms.Common.Apis.IApiOptionsHasOptions
	{
		private readonly List<global::Android.Gms.Common.Apis.Scope> _scopes = new List<global::Android.Gms.Common.Apis.Scope>();

		private GoogleSignInOptions() { }

		/// <summary>
		/// Carries no scope and no server client id in this stub, while Play services' default
		/// sign-in already asks for the user's ID and basic profile. RequestId below adds nothing
		/// either.
		/// </summary>
		public static GoogleSignInOptions DefaultSignIn { get; } = new GoogleSignInOptions();
		public static GoogleSignInOptions DefaultGamesSignIn { get; } = new GoogleSignInOptions();

		public IList<global::Android.Gms.Common.Apis.Scope> ScopeArray => _scopes;
		public string ServerClientId { get; private set; }
		public bool IsIdTokenRequested { get; private set; }

		public sealed partial class Builder : global::Java.Lang.Object
		{
			private readonly GoogleSignInOptions _options = new GoogleSignInOptions();

			public Builder() { }

			public Builder(GoogleSignInOptions googleSignInOptions)
			{
				_options._scopes.AddRange(googleSignInOptions._scopes);
				_options.ServerClientId = googleSignInOptions.ServerClientId;
				_options.IsIdTokenRequested = googleSignInOptions.IsIdTokenRequested;
			}

			public Builder RequestEmail() => RequestScopes(new global::Android.Gms.Common.Apis.Scope(global::Android.Gms.Common.Scopes.Email));
			public Builder RequestProfile() => RequestScopes(new global::Android.Gms.Common.Apis.Scope(global::Android.Gms.Common.Scopes.Profile));
			public Builder RequestId() => this;
			public Builder RequestIdToken(string serverClientId) { _options.ServerClientId = serverClientId; _options.IsIdTokenRequested = true; return this; }
			public Builder RequestServerAuthCode(string serverClientId) { _options.ServerClientId = serverClientId; return this; }
			public Builder RequestServerAuthCode(string serverClientId, bool forceCodeForRefreshToken) => RequestServerAuthCode(serverClientId);

			public Builder RequestScopes(global::Android.Gms.Common.Apis.Scope scope, params global::Android.Gms.Common.Apis.Scope[] scopes)
			{
				_options._scopes.Add(scope);
				_options._scopes.AddRange(scopes ?? new global::Android.Gms.Common.Apis.Scope[0]);
				return this;
			}

			/// <summary>
			/// Hands out the builder's own options, so a later call on the builder changes options
			/// already built, while Play services build a separate object.
			/// </summary>
			public GoogleSignInOptions Build() => _options;
		}
	}

	public partial interface IGoogleSignInApi : IJavaObject
	{
		Intent GetSignInIntent(global::Android.Gms.Common.Apis.GoogleApiClient client);
		GoogleSignInResult GetSignInResultFromIntent(Intent data);
		global::Android.Gms.Common.Apis.PendingResult SignOut(global::Android.Gms.Common.Apis.GoogleApiClient client);
		global::Android.Gms.Common.Apis.PendingResult RevokeAccess(global::Android.Gms.Common.Apis.GoogleApiClient client);
	}

	// The sign-in screen belongs to Play services, not to the app: the sign-in its intent starts
	// runs beside the app, and its result is what the activity result gives.
	internal sealed class GoogleSignInApiImpl : global::Java.Lang.Object, IGoogleSignInApi
	{
		public const string SignInAction = "com.google.android.gms.auth.GOOGLE_SIGN_IN";
		public const string DeviceAccountSetting = "DEVICE_GOOGLE_ACCOUNT";
		private const string AuthorizationUrl = "https://accounts.google.com/o/oauth2/v2/auth";

		private Task<GoogleSignInResult> _signIn;

		public Intent GetSignInIntent(global::Android.Gms.Common.Apis.GoogleApiClient client)
		{
			var options = client?.SignInOptions ?? GoogleSignInOptions.DefaultSignIn;
			var packageName = global::Android.App.Application.Context?.PackageName;
			_signIn = Task.Run(() => SignIn(options, packageName));
			return new Intent(SignInAction).SetPackage("com.google.android.gms");
		}

		/// <summary>
		/// The intent passed in is ignored. The result is that of the sign-in the last
		/// GetSignInIntent started, awaited on the calling thread and then taken, so a second call,
		/// or one with no sign-in, gives cancelled. Play services read the result from the intent.
		/// </summary>
		public GoogleSignInResult GetSignInResultFromIntent(Intent data)
			=> Interlocked.Exchange(ref _signIn, null)?.GetAwaiter().GetResult() ?? Result(GoogleSignInStatusCodes.SignInCancelled);

		// The device's user picks the device's Google account and consents: Google's authorization
		// endpoint sends the account's one-time code for the app's server client back to the
		// redirect address.
		private static async Task<GoogleSignInResult> SignIn(GoogleSignInOptions options, string packageName)
		{
			var email = System.Environment.GetEnvironmentVariable(DeviceAccountSetting);
			if (string.IsNullOrEmpty(email))
			{
				return Result(GoogleSignInStatusCodes.SignInCancelled);
			}
			var scope = string.Join(" ", options.ScopeArray.Select(item => item.ScopeUri).Distinct());
			var address = AuthorizationUrl + "?response_type=code&client_id=" + Uri.EscapeDataString(options.ServerClientId ?? "")
				+ "&scope=" + Uri.EscapeDataString(scope) + "&login_hint=" + Uri.EscapeDataString(email)
				+ "&redirect_uri=" + Uri.EscapeDataString(packageName + ":/oauth2redirect");
			try
			{
				using var http = new HttpClient(new global::Xamarin.Android.Net.AndroidClientHandler { AllowAutoRedirect = false });
				using var response = await http.GetAsync(address);
				var query = response.Headers.Location?.OriginalString.Split('?', 2).ElementAtOrDefault(1) ?? "";
				var code = query.Split('&').Select(pair => pair.Split('=', 2)).FirstOrDefault(pair => pair[0] == "code" && pair.Length == 2)?[1];
				return code == null
					? Result(GoogleSignInStatusCodes.SignInFailed)
					: new GoogleSignInResult(new GoogleSignInAccount(email, Uri.UnescapeDataString(code)), new global::Android.Gms.Common.Apis.Statuses(global::Android.Gms.Common.Apis.CommonStatusCodes.Success));
			}
			catch (HttpRequestException)
			{
				return Result(global::Android.Gms.Common.Apis.CommonStatusCodes.NetworkError);
			}
		}

		private static GoogleSignInResult Result(int statusCode)
			=> new GoogleSignInResult(null, new global::Android.Gms.Common.Apis.Statuses(statusCode, GoogleSignInStatusCodes.GetStatusCodeString(statusCode)));

		/// <summary>
		/// Sign-out and revoke change nothing here and report success, while Play services clear
		/// the signed-in account and, on revoke, the granted scopes.
		/// </summary>
		public global::Android.Gms.Common.Apis.PendingResult SignOut(global::Android.Gms.Common.Apis.GoogleApiClient client)
			=> new global::Android.Gms.Common.Apis.PendingResult(new global::Android.Gms.Common.Apis.Statuses(global::Android.Gms.Common.Apis.CommonStatusCodes.Success));

		public global::Android.Gms.Common.Apis.PendingResult RevokeAccess(global::Android.Gms.Common.Apis.GoogleApiClient client)
			=> new global::Android.Gms.Common.Apis.PendingResult(new global::Android.Gms.Common.Apis.Statuses(global::Android.Gms.Common.Apis.CommonStatusCodes.Success));
	}
}

namespace Android.Gms.Ads
{
	public partial class AdRequest : global::Java.Lang.Object
	{
		public const int ErrorCodeInternalError = 0;
		public const int ErrorCodeInvalidRequest = 1;
		public const int ErrorCodeNetworkError = 2;
		public const int ErrorCodeNoFill = 3;

		private AdRequest() { }

		public partial class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Keywords and test devices are dropped here, and no request reaches an ad server.
			/// </summary>
			public Builder AddKeyword(string keyword) => this;
			public Builder AddTestDevice(string deviceId) => this;
			public AdRequest Build() => new AdRequest();
		}
	}

	public partial class AdError : global::Java.Lang.Object
	{
		public AdError(int code, string message, string domain)
		{
			Code = code;
			Message = message;
			Domain = domain;
		}

		public int Code { get; }
		public string Message { get; }
		public string Domain { get; }

		public override string ToString() => $"{{ \"Code\": {Code}, \"Message\": \"{Message}\", \"Domain\": \"{Domain}\" }}";
	}

	public partial class LoadAdError : AdError
	{
		public LoadAdError(int code, string message, string domain) : base(code, message, domain) { }
	}

	public abstract partial class AdListener : global::Java.Lang.Object
	{
		protected AdListener() { }
		protected AdListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public virtual void OnAdClicked() { }
		public virtual void OnAdClosed() { }
		public virtual void OnAdFailedToLoad(int errorCode) { }
		public virtual void OnAdFailedToLoad(LoadAdError adError) => OnAdFailedToLoad(adError.Code);
		public virtual void OnAdImpression() { }
		public virtual void OnAdLeftApplication() { }
		public virtual void OnAdLoaded() { }
		public virtual void OnAdOpened() { }

		// The stand-in has no ad to serve: each load ends, on the main looper, with "no fill".
		internal static void FailToLoad(AdListener listener)
		{
			if (listener != null)
			{
				new Handler(Looper.MainLooper).Post(() => listener.OnAdFailedToLoad(new LoadAdError(AdRequest.ErrorCodeNoFill, "No fill.", "com.google.android.gms.ads")));
			}
		}
	}

	public sealed partial class AdSize : global::Java.Lang.Object
	{
		public AdSize(int width, int height)
		{
			Width = width;
			Height = height;
		}

		public static AdSize Banner { get; } = new AdSize(320, 50);
		public static AdSize LargeBanner { get; } = new AdSize(320, 100);
		public static AdSize MediumRectangle { get; } = new AdSize(300, 250);
		public static AdSize SmartBanner { get; } = new AdSize(-1, -2);

		public int Width { get; }
		public int Height { get; }
	}

	public partial class AdView : global::Android.Views.ViewGroup
	{
		public AdView(Context context) : base(context) { }
		protected AdView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public AdSize AdSize { get; set; }
		public string AdUnitId { get; set; }
		public AdListener AdListener { get; set; }
		public bool IsLoading => false;

		public void LoadAd(AdRequest adRequest) => AdListener.FailToLoad(AdListener);

		public void Pause() { }
		public void Resume() { }
		public void Destroy() { }
	}

	public sealed partial class InterstitialAd : global::Java.Lang.Object
	{
		public InterstitialAd(Context context) { }

		public string AdUnitId { get; set; }
		public AdListener AdListener { get; set; }
		public bool IsLoaded => false;
		public bool IsLoading => false;

		public void LoadAd(AdRequest adRequest) => AdListener.FailToLoad(AdListener);

		// Nothing was loaded, so there is nothing to show.
		public void Show() { }
	}

	public partial class MobileAds : global::Java.Lang.Object
	{
		public static void Initialize(Context context) { }
	}
}
