/*
 * Hosts the Facebook login flow inside a transparent activity. Creating the activity makes a
 * callback manager, callers then register a login callback and launch the SDK login, and the SDK's
 * activity result is routed through that manager before the activity closes itself.
 */
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Web.Query;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Xamarin.Facebook;
using Xamarin.Facebook.Login;

namespace Fenmerix.Social.Facebook
{
	[Activity(Theme = "@style/Theme.Transparent")]
	class FacebookLoginActivity : BaseActivity
	{
		private ICallbackManager _callbackManager;

		public void RegisterCallback(IFacebookCallback callback)
		{
			// Before OnCreate the manager is still null, so the callback is dropped with a warning
			// instead of being registered.
			if (_callbackManager == null)
			{
				this.Log().Warn($"No callback was registered, the activity has probably not been created.");
			}
			else
			{
				LoginManager.Instance.RegisterCallback(_callbackManager, callback);
			}
		}

		public void LaunchFacebookActivity(string[] scopes)
		{
			LoginManager.Instance.LogInWithReadPermissions(this, scopes);
		}

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			_callbackManager = CallbackManagerFactory.Create();
		}

		protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);
			// Passing the result on lets the manager hand it to the callbacks registered through
			// RegisterCallback.
			_callbackManager.OnActivityResult(requestCode, (int)resultCode, data);

			// Close the authentication page once a result has been received
			this.Finish();
		}
	}
}
