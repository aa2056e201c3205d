/*
 * Makes the OAuth 1 authenticator open its login page in FenmerixWebAuthenticatorActivity. The
 * authenticator is stored in the activity's StateRepo, and the Intent carries only the returned
 * key plus the cookie-clearing flag.
 */
using System;
using Android.Content;

namespace Fenmerix.Social.Authentication
{
	public class FenmerixOAuth1Authenticator : global::Xamarin.Auth.OAuth1Authenticator
	{
		protected override Intent GetPlatformUI(Context context)
		{
			var auth = new Intent(context, typeof(FenmerixWebAuthenticatorActivity));
			auth.PutExtra("ClearCookies", ClearCookiesBeforeLogin);
			var state = new FenmerixWebAuthenticatorActivity.State
			{
				Authenticator = this,
			};
			// Each call adds a new entry, and this key is how the started activity finds the
			// authenticator.
			auth.PutExtra("StateKey", FenmerixWebAuthenticatorActivity.StateRepo.Add(state));
			return auth;
		}

		public FenmerixOAuth1Authenticator(string consumerKey, string consumerSecret, Uri requestTokenUrl, Uri authorizeUrl, Uri accessTokenUrl, Uri callbackUrl, global::Xamarin.Auth.GetUsernameAsyncFunc getUsernameAsync = null, bool isUsingNativeUI = false) : base(consumerKey, consumerSecret, requestTokenUrl, authorizeUrl, accessTokenUrl, callbackUrl, getUsernameAsync, isUsingNativeUI)
		{
		}
	}
}
