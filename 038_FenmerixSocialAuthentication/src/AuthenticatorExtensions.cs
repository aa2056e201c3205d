/*
 * Wraps the event-based Xamarin.Auth login in a Task: handlers are attached first, then the
 * authenticator's UI activity is started, and the returned task completes from the Completed event
 * with the account, or with null when not authenticated.
 */
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Microsoft.Extensions.Logging;
using Uno.Logging;
using Xamarin.Auth;
using Uno.Extensions;

namespace Fenmerix.Social.Authentication
{
	public static class AuthenticatorExtensions
	{
		public static Task<Account> FetchAccountWithUI(this Authenticator authenticator, CancellationToken ct, Context context)
		{
			var tcs = new TaskCompletionSource<Account>();

			// Attached before StartActivity so the handlers are in place when the launched UI
			// reports back.
			authenticator.Completed += (sender, eventArgs) =>
			{
				if (typeof(AuthenticatorExtensions).Log().IsEnabled(LogLevel.Debug))
				{
					typeof(AuthenticatorExtensions).Log().Debug("Authentication completed, event "
						+ (eventArgs?.IsAuthenticated == true ? "was" : "was not") +
						" authenticated.");
				}

				// A failed or cancelled login yields a null account, not an exception, so callers
				// must check for null.
				if (!eventArgs.IsAuthenticated)
				{
					tcs.SetResult(null);
				}
				else
				{
					tcs.SetResult(eventArgs.Account);
				}
			};

			authenticator.Error += (sender, eventArgs) =>
			{
				if (typeof(AuthenticatorExtensions).Log().IsEnabled(LogLevel.Debug))
				{
					typeof(AuthenticatorExtensions).Log().Debug("Authentication error: " + eventArgs.Message + ".");
				}

				// An error does not complete the task directly; it is turned into a cancellation
				// of the authenticator.
				authenticator.OnCancelled();
			};

			if (typeof(AuthenticatorExtensions).Log().IsEnabled(LogLevel.Debug))
			{
				typeof(AuthenticatorExtensions).Log().Debug($"Authentication launching with authenticator {authenticator}.");
			}
			// Launch the UI, and initiate the process.
			var launchIntent = authenticator.GetUI(context);
			context.StartActivity(launchIntent);

			return tcs.Task;
		}
	}
}
