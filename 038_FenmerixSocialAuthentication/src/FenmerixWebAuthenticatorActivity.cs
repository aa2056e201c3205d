using System;
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Xamarin.Auth;

namespace Fenmerix.Social.Authentication
{
	/// <summary>
	/// Shows the sign-in page of a web authenticator and tells the authenticator of every page the
	/// sign-in goes through, until the authenticator completes. The authenticator comes through the
	/// state repository, under the key the starting intent carries ("StateKey").
	/// </summary>
	[Activity(Label = "Web Authenticator")]
	public class FenmerixWebAuthenticatorActivity : Activity
	{
		internal static readonly ActivityStateRepository<State> StateRepo = new ActivityStateRepository<State>();

		/// <summary>
		/// What the starting authenticator hands to the activity.
		/// </summary>
		public class State : Java.Lang.Object
		{
			public WebAuthenticator Authenticator { get; set; }
		}

		private State _state;
		private WebView _webView;

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

			// The state is taken out of the repository once; an activity started again without it
			// has nothing to show.
			_state = StateRepo.Remove(Intent.GetStringExtra("StateKey"));
			if (_state?.Authenticator == null)
			{
				Finish();
				return;
			}

			_state.Authenticator.Completed += OnAuthenticatorCompleted;
			_state.Authenticator.Error += OnAuthenticatorError;

			if (Intent.GetBooleanExtra("ClearCookies", true))
			{
				CookieManager.Instance.RemoveAllCookie();
			}

			_webView = new WebView(this);
			_webView.Settings.JavaScriptEnabled = true;
			_webView.SetWebViewClient(new Client(this));
			SetContentView(_webView);

			LoadInitialUrl();
		}

		private async void LoadInitialUrl()
		{
			try
			{
				var url = await _state.Authenticator.GetInitialUrlAsync();
				_webView.LoadUrl(url.AbsoluteUri);
			}
			catch (Exception ex)
			{
				this.ShowError("Authentication Error", ex);
			}
		}

		private void OnAuthenticatorCompleted(object sender, AuthenticatorCompletedEventArgs e)
		{
			Finish();
		}

		private void OnAuthenticatorError(object sender, AuthenticatorErrorEventArgs e)
		{
			if (_state.Authenticator.ShowErrors)
			{
				this.ShowError("Authentication Error", e.Message);
			}
		}

		/// <summary>
		/// Going back cancels the sign-in, where the authenticator allows it.
		/// </summary>
		public override void OnBackPressed()
		{
			if (_state?.Authenticator?.AllowCancel == true)
			{
				_state.Authenticator.OnCancelled();
			}

			base.OnBackPressed();
		}

		protected override void OnDestroy()
		{
			if (_state?.Authenticator != null)
			{
				_state.Authenticator.Completed -= OnAuthenticatorCompleted;
				_state.Authenticator.Error -= OnAuthenticatorError;
			}

			base.OnDestroy();
		}

		private class Client : WebViewClient
		{
			private readonly FenmerixWebAuthenticatorActivity _activity;

			public Client(FenmerixWebAuthenticatorActivity activity)
			{
				_activity = activity;
			}

			public override void OnPageStarted(WebView view, string url, Bitmap favicon)
			{
				_activity._state.Authenticator.OnPageLoading(new Uri(url));
			}

			public override void OnPageFinished(WebView view, string url)
			{
				_activity._state.Authenticator.OnPageLoaded(new Uri(url));
			}
		}
	}
}
