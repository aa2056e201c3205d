/*
 * Adapts the Facebook SDK's callback interface to .NET delegates, forwarding success, cancel and
 * error to the matching actions; a handler that was not supplied is skipped.
 */
using System;
using Xamarin.Facebook;


namespace Fenmerix.Social.Facebook
{
	public class FacebookCallback<TResult> : Java.Lang.Object,IFacebookCallback where TResult : Java.Lang.Object
	{
		private Action _onCancel;
		private Action<FacebookException> _onError;
		private Action<TResult> _onSuccess;

		public FacebookCallback(Action<TResult> onSuccess, Action onCancel = null, Action<FacebookException> onError = null)
		{
			_onSuccess = onSuccess;
			_onCancel = onCancel;
			_onError = onError;
		}

		public void OnCancel()
		{
			_onCancel?.Invoke();
		}

		public void OnError(FacebookException ex)
		{
			_onError?.Invoke(ex);
		}

		public void OnSuccess(Java.Lang.Object result)
		{
			// A result that isn't a TResult reaches the success handler as null.
			_onSuccess?.Invoke(result as TResult);
		}
	}
}
