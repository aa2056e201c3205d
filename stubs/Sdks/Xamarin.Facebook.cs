// Stand-in for the Facebook SDK for Android (Xamarin.Facebook, Xamarin.Facebook.Login). Logging
// in opens Facebook's own login screen for a result; on the stand-in device that screen comes
// back cancelled, so the registered callback hears OnCancel and nobody is signed in.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Xamarin.Facebook
{
	public partial class FacebookException : global::Java.Lang.RuntimeException
	{
		public FacebookException() { }
		public FacebookException(string message) : base(message) { }
	}

	public partial interface IFacebookCallback : IJavaObject
	{
		void OnCancel();
		void OnError(FacebookException error);
		void OnSuccess(global::Java.Lang.Object result);
	}

	public partial interface ICallbackManager : IJavaObject
	{
		bool OnActivityResult(int requestCode, int resultCode, Intent data);
	}

	public partial class CallbackManagerFactory : global::Java.Lang.Object
	{
		public static ICallbackManager Create() => new CallbackManager();
	}

	// Hands an activity result to the callback registered for its request code.
	internal sealed class CallbackManager : global::Java.Lang.Object, ICallbackManager
	{
		private readonly Dictionary<int, Func<int, Intent, bool>> _callbacks = new Dictionary<int, Func<int, Intent, bool>>();

		public void Register(int requestCode, Func<int, Intent, bool> callback) => _callbacks[requestCode] = callback;

		public void Unregister(int requestCode) => _callbacks.Remove(requestCode);

		public bool OnActivityResult(int requestCode, int resultCode, Intent data)
			=> _callbacks.TryGetValue(requestCode, out var callback) && callback(resultCode, data);
	}

	public sealed partial class AccessToken : global::Java.Lang.Object
	{
		private AccessToken() { }

		// Nobody is signed in on this device.
		public static AccessToken CurrentAccessToken => null;

		public string Token { get; private set; }
		public string UserId { get; private set; }
	}

	public partial class FacebookActivity : global::AndroidX.Fragment.App.FragmentActivity
	{
		public FacebookActivity() { }
		protected FacebookActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public sealed partial class FacebookSdk : global::Java.Lang.Object
	{
		public static bool IsInitialized { get; private set; }

		public static string ApplicationId { get; set; }

		public static void SdkInitialize(Context applicationContext) => IsInitialized = true;
	}
}

namespace Xamarin.Facebook.Login
{
	public partial class LoginResult : global::Java.Lang.Object
	{
		internal LoginResult(Xamarin.Facebook.AccessToken accessToken) { AccessToken = accessToken; }

		public Xamarin.Facebook.AccessToken AccessToken { get; }
		public ICollection<string> RecentlyGrantedPermissions { get; } = new List<string>();
		public ICollection<string> RecentlyDeniedPermissions { get; } = new List<string>();
	}

	public partial class LoginManager : global::Java.Lang.Object
	{
		internal const int LoginRequestCode = 64206;
		private const string LoginActivityAction = "com.facebook.FacebookActivity";

		private LoginManager() { }

		public static LoginManager Instance { get; } = new LoginManager();

		public void RegisterCallback(Xamarin.Facebook.ICallbackManager callbackManager, Xamarin.Facebook.IFacebookCallback callback)
		{
			if (callbackManager is Xamarin.Facebook.CallbackManager manager)
			{
				manager.Register(LoginRequestCode, (resultCode, data) => OnActivityResult(resultCode, data, callback));
			}
		}

		public void UnregisterCallback(Xamarin.Facebook.ICallbackManager callbackManager)
			=> (callbackManager as Xamarin.Facebook.CallbackManager)?.Unregister(LoginRequestCode);

		/// <summary>
		/// The permissions go unused here, unlike the Facebook SDK, which asks the user for them;
		/// in this stub the result comes back as a cancel either way.
		/// </summary>
		public void LogInWithReadPermissions(global::Android.App.Activity activity, ICollection<string> permissions)
			=> activity.StartActivityForResult(new Intent(LoginActivityAction).SetPackage("com.facebook"), LoginRequestCode);

		/// <summary>
		/// The body is empty here, where the Facebook SDK clears its current access token and
		/// profile; this stub never holds either.
		/// </summary>
		public void LogOut() { }

		// No login screen of Facebook gives an account here: whatever comes back is a cancel.
		private static bool OnActivityResult(int resultCode, Intent data, Xamarin.Facebook.IFacebookCallback callback)
		{
			callback?.OnCancel();
			return true;
		}
	}
}
