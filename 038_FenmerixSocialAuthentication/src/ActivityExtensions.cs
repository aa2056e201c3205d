/*
 * Shows authentication errors to the user as an Android alert dialog with a single OK button; the
 * exception overload unwraps to the innermost exception and passes its message to the string
 * overload.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Fenmerix.Social.Authentication
{
	public static class ActivityExtensions
	{
		public static void ShowError(this Activity activity, string title, Exception exception)
		{
			var ex = exception;
			while (ex.InnerException != null)
			{
				ex = ex.InnerException;
			}

			ActivityExtensions.ShowError(activity, title, ex.Message);
		}

		public static void ShowError(this Activity activity, string title, string message)
		{
			try
			{
				// A destroyed or finishing activity cannot host a dialog, so nothing is shown.
				if (activity.IsDestroyed || activity.IsFinishing)
				{
					return;
				}

				var builder = new AlertDialog.Builder(activity);
				builder.SetMessage(message);
				builder.SetTitle(title);
				builder.SetNeutralButton("OK", (s, e) => { (s as AlertDialog).Cancel(); });

				var alert = builder.Create();
				alert.Show();
			}
			catch (WindowManagerBadTokenException ex)
			{
				// When the window token is no longer valid, no dialog appears and the error goes
				// to the Android log.
				var msg = ex.Message;
				Log.Error("Xamarin.Auth", "Error: {0}:{1} - {2}", title, message, msg);
			}
		}
	}

}
