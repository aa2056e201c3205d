// Stand-in for Xamarin.Auth on Android: authenticators for OAuth 1.0 and 2.0 web sign-in and the
// account they give. An authenticator signs nobody in by itself: it completes only when the
// app's own sign-in page reports a redirect or account, cancels when told to, and reports
// errors. The access token request after an OAuth 2.0 redirect is a real HTTP POST.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Android.Content;

namespace Xamarin.Auth
{
	public delegate Task<string> GetUsernameAsyncFunc(IDictionary<string, string> accountProperties);

	public partial class Account
	{
		public Account() : this(string.Empty) { }

		public Account(string username) : this(username, null) { }

		public Account(string username, IDictionary<string, string> properties)
		{
			Username = username;
			Properties = properties == null ? new Dictionary<string, string>() : new Dictionary<string, string>(properties);
		}

		public string Username { get; set; }

		public Dictionary<string, string> Properties { get; }

		public override string ToString() => "Account {Username = " + Username + "}";
	}

	public partial class AuthenticatorCompletedEventArgs : EventArgs
	{
		public AuthenticatorCompletedEventArgs(Account account) { Account = account; }

		public bool IsAuthenticated => Account != null;

		public Account Account { get; }
	}

	public partial class AuthenticatorErrorEventArgs : EventArgs
	{
		public AuthenticatorErrorEventArgs(string message) { Message = message; }

		public AuthenticatorErrorEventArgs(Exception exception) : this(exception?.Message) { Exception = exception; }

		public string Message { get; }

		public Exception Exception { get; }
	}

	public abstract partial class Authenticator
	{
		private bool _hasCompleted;

		protected Authenticator() { }

		public string Title { get; set; }

		public bool AllowCancel { get; set; } = true;

		public bool ShowErrors { get; set; } = true;

		public bool IsUsingNativeUI { get; protected set; }

		public event EventHandler<AuthenticatorCompletedEventArgs> Completed;

		public event EventHandler<AuthenticatorErrorEventArgs> Error;

		// The screen that lets the user sign in.
		public Intent GetUI(Context context) => GetPlatformUI(context);

		/// <summary>
		/// The intent names the plain Android Activity class with an action string, unlike
		/// Xamarin.Auth, whose intent opens its own web authenticator activity that loads the
		/// initial url and reports each page to the authenticator.
		/// </summary>
		protected virtual Intent GetPlatformUI(Context context)
			=> new Intent(context, typeof(global::Android.App.Activity)).SetAction("xamarin.auth.WEB_AUTHENTICATOR");

		public void OnSucceeded(Account account)
		{
			if (_hasCompleted)
			{
				return;
			}
			_hasCompleted = true;
			Completed?.Invoke(this, new AuthenticatorCompletedEventArgs(account));
		}

		public void OnSucceeded(string username, IDictionary<string, string> accountProperties) => OnSucceeded(new Account(username, accountProperties));

		public void OnCancelled()
		{
			if (_hasCompleted)
			{
				return;
			}
			_hasCompleted = true;
			Completed?.Invoke(this, new AuthenticatorCompletedEventArgs(null));
		}

		public void OnError(string message) => Error?.Invoke(this, new AuthenticatorErrorEventArgs(message));

		public void OnError(Exception exception) => Error?.Invoke(this, new AuthenticatorErrorEventArgs(exception));
	}

	public abstract partial class WebAuthenticator : Authenticator
	{
		public static bool ClearCookiesBeforeLogin { get; set; } = true;

		public abstract Task<Uri> GetInitialUrlAsync(Dictionary<string, string> custom_query_parameters = null);

		public virtual void OnPageLoading(Uri url) { }

		public virtual void OnPageLoaded(Uri url) { }

		// Splits a url's query or fragment into its decoded parameters.
		protected static IDictionary<string, string> FormDecode(string encoded)
		{
			var values = new Dictionary<string, string>();
			if (string.IsNullOrEmpty(encoded))
			{
				return values;
			}
			foreach (var pair in encoded.TrimStart('?', '#').Split('&'))
			{
				if (pair.Length == 0)
				{
					continue;
				}
				var eq = pair.IndexOf('=');
				var key = Uri.UnescapeDataString((eq < 0 ? pair : pair.Substring(0, eq)).Replace('+', ' '));
				var value = eq < 0 ? string.Empty : Uri.UnescapeDataString(pair.Substring(eq + 1).Replace('+', ' '));
				values[key] = value;
			}
			return values;
		}
	}

	public partial class WebRedirectAuthenticator : WebAuthenticator
	{
		private readonly Uri _initialUrl;
		private readonly Uri _redirectUrl;

		public WebRedirectAuthenticator(Uri initialUrl, Uri redirectUrl)
		{
			_initialUrl = initialUrl;
			_redirectUrl = redirectUrl;
		}

		public override Task<Uri> GetInitialUrlAsync(Dictionary<string, string> custom_query_parameters = null) => Task.FromResult(_initialUrl);

		public override void OnPageLoading(Uri url)
		{
			if (_redirectUrl != null && url != null && url.AbsoluteUri.StartsWith(_redirectUrl.AbsoluteUri, StringComparison.Ordinal))
			{
				OnRedirectPageLoaded(url, FormDecode(url.Query), FormDecode(url.Fragment));
			}
		}

		protected virtual void OnRedirectPageLoaded(Uri url, IDictionary<string, string> query, IDictionary<string, string> fragment)
		{
			if (fragment.ContainsKey("error") || query.ContainsKey("error"))
			{
				OnError(fragment.TryGetValue("error", out var e) ? e : query["error"]);
			}
			else
			{
				OnSucceeded(string.Empty, fragment.Count > 0 ? fragment : query);
			}
		}
	}

	public partial class OAuth2Authenticator : WebRedirectAuthenticator
	{
		private static readonly HttpClient s_http = new HttpClient();
		private readonly GetUsernameAsyncFunc _getUsernameAsync;

		public OAuth2Authenticator(string clientId, string scope, Uri authorizeUrl, Uri redirectUrl, GetUsernameAsyncFunc getUsernameAsync = null, bool isUsingNativeUI = false)
			: this(clientId, null, scope, authorizeUrl, redirectUrl, null, getUsernameAsync, isUsingNativeUI) { }

		/// <summary>
		/// The base keeps authorizeUrl unchanged as the start url, adding no client_id,
		/// redirect_uri, response_type, scope or state, unlike Xamarin.Auth. The redirect handling
		/// is not overridden here, so a code in the redirect query becomes an account property and
		/// RequestAccessTokenAsync is never called from this class. Xamarin.Auth instead exchanges
		/// that code for a token itself.
		/// </summary>
		public OAuth2Authenticator(string clientId, string clientSecret, string scope, Uri authorizeUrl, Uri redirectUrl, Uri accessTokenUrl, GetUsernameAsyncFunc getUsernameAsync = null, bool isUsingNativeUI = false)
			: base(authorizeUrl, redirectUrl)
		{
			ClientId = clientId;
			ClientSecret = clientSecret;
			Scope = scope;
			AuthorizeUrl = authorizeUrl;
			RedirectUrl = redirectUrl;
			AccessTokenUrl = accessTokenUrl;
			IsUsingNativeUI = isUsingNativeUI;
			_getUsernameAsync = getUsernameAsync;
		}

		public string ClientId { get; }
		public string ClientSecret { get; }
		public string Scope { get; }
		public Uri AuthorizeUrl { get; }
		public Uri RedirectUrl { get; }
		public Uri AccessTokenUrl { get; }

		// Posts the values as a form to the access token url and reads the answer (JSON or form).
		public async Task<IDictionary<string, string>> RequestAccessTokenAsync(IDictionary<string, string> queryValues)
		{
			using (var content = new FormUrlEncodedContent(queryValues))
			using (var response = await s_http.PostAsync(AccessTokenUrl, content))
			{
				var text = await response.Content.ReadAsStringAsync();
				var values = text.TrimStart().StartsWith("{", StringComparison.Ordinal) ? JsonDecode(text) : FormDecode(text);
				if (values.TryGetValue("error", out var error))
				{
					throw new AuthException("Error authenticating: " + error);
				}
				if (!values.ContainsKey("access_token"))
				{
					throw new AuthException("Expected access_token in access token response, but did not receive one.");
				}
				return values;
			}
		}

		protected virtual async void OnRetrievedAccountProperties(IDictionary<string, string> accountProperties)
		{
			if (_getUsernameAsync == null)
			{
				OnSucceeded(string.Empty, accountProperties);
				return;
			}
			try
			{
				var username = await _getUsernameAsync(accountProperties);
				OnSucceeded(username, accountProperties);
			}
			catch (Exception ex)
			{
				OnError(ex);
			}
		}

		private static IDictionary<string, string> JsonDecode(string json)
		{
			var values = new Dictionary<string, string>();
			var token = Newtonsoft.Json.Linq.JObject.Parse(json);
			foreach (var property in token.Properties())
			{
				values[property.Name] = property.Value.Type == Newtonsoft.Json.Linq.JTokenType.String
					? (string)property.Value
					: property.Value.ToString(Newtonsoft.Json.Formatting.None);
			}
			return values;
		}
	}

	public partial class OAuth1Authenticator : WebAuthenticator
	{
		private readonly GetUsernameAsyncFunc _getUsernameAsync;

		public OAuth1Authenticator(string consumerKey, string consumerSecret, Uri requestTokenUrl, Uri authorizeUrl, Uri accessTokenUrl, Uri callbackUrl, GetUsernameAsyncFunc getUsernameAsync = null, bool isUsingNativeUI = false)
		{
			ConsumerKey = consumerKey;
			ConsumerSecret = consumerSecret;
			RequestTokenUrl = requestTokenUrl;
			AuthorizeUrl = authorizeUrl;
			AccessTokenUrl = accessTokenUrl;
			CallbackUrl = callbackUrl;
			IsUsingNativeUI = isUsingNativeUI;
			_getUsernameAsync = getUsernameAsync;
		}

		public string ConsumerKey { get; }
		public string ConsumerSecret { get; }
		public Uri RequestTokenUrl { get; }
		public Uri AuthorizeUrl { get; }
		public Uri AccessTokenUrl { get; }
		public Uri CallbackUrl { get; }

		/// <summary>
		/// Returns AuthorizeUrl as given, without first asking RequestTokenUrl for a request token.
		/// No callback url is watched, since OnPageLoading keeps its empty body. Xamarin.Auth, by
		/// contrast, obtains the token, signs its requests and completes on the callback.
		/// </summary>
		public override Task<Uri> GetInitialUrlAsync(Dictionary<string, string> custom_query_parameters = null) => Task.FromResult(AuthorizeUrl);
	}

	public partial class AuthException : Exception
	{
		public AuthException(string message) : base(message) { }
	}
}
