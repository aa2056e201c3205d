/*
 * Wraps the AndroidX BiometricPrompt and BiometricManager. The constructor builds a prompt whose
 * callback results go into one shared TaskCompletionSource. It also builds a replayed stream of
 * CanAuthenticate codes that is recomputed whenever the application activates, and
 * GetAndObserveIsEnabled maps that stream to a boolean. A successful prompt sets the result, while
 * user cancellation or the negative button sets null. Other errors fault the task with
 * AuthenticationError, and failed attempts leave it untouched. The completion source must be
 * assigned before a prompt is shown, because every callback completes it directly.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Android.OS;
using Android.Runtime;
using AndroidX.Fragment.App;
using Java.Lang;
using Java.Security;
using Java.Util.Concurrent;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;

using Exception = System.Exception;

namespace Fenmerix.Storage.Biometry;

public class FingerprintService : IFingerprintService, IUserAuthenticationService
{
	/// <summary>
	/// Raised into the pending authentication task for every prompt error except user cancellation
	/// and the negative button, keeping the numeric error code.
	/// </summary>
	public class AuthenticationError : Exception
	{
		private readonly int _code;

		public AuthenticationError(int code, string message) : base(message)
		{
			_code = code;
		}
	}

	private readonly AndroidX.Biometric.BiometricPrompt _biometricPrompt;
	private readonly AndroidX.Biometric.BiometricManager _biometricManager;
	private readonly FuncAsync<AndroidX.Biometric.BiometricPrompt.PromptInfo> _promptInfoBuilder;
	private readonly KeyStore _keyStore;
	private readonly IScheduler _dispatcher;
	private readonly AsyncLock _asyncLock;
	private IObservable<int> _canAuthenticate;
	/// <summary>
	/// Pending result of the current prompt; completion uses TrySet calls, so a second completion
	/// of the same source is ignored.
	/// </summary>
	private TaskCompletionSource<AndroidX.Biometric.BiometricPrompt.AuthenticationResult> _authenticationCompletionSource;

	public FingerprintService(FragmentActivity fragmentActivity, Android.Content.Context applicationContext, IObservable<Unit> applicationActivated, IScheduler dispatcher, IScheduler backgroundScheduler, FuncAsync<AndroidX.Biometric.BiometricPrompt.PromptInfo> promptInfoBuilder)
	{
		_asyncLock = new AsyncLock();

		fragmentActivity.Validation().NotNull(nameof(fragmentActivity));
		applicationActivated.Validation().NotNull(nameof(applicationActivated));
		backgroundScheduler.Validation().NotNull(nameof(backgroundScheduler));

		_dispatcher = dispatcher ?? throw new ArgumentNullException(nameof(dispatcher));
		_promptInfoBuilder = promptInfoBuilder ?? throw new ArgumentNullException(nameof(promptInfoBuilder));

		// Prompt callbacks run on the main-thread executor of the application context.
		var executor = AndroidX.Core.Content.ContextCompat.GetMainExecutor(applicationContext);
		var callback = new AuthenticationCallback(OnAuthenticationSucceeded, OnAuthenticationFailed, OnAuthenticationError);
		_biometricPrompt = new AndroidX.Biometric.BiometricPrompt(fragmentActivity, executor, callback);
		_biometricManager = AndroidX.Biometric.BiometricManager.From(Android.App.Application.Context);

		_keyStore = KeyStore.GetInstance("AndroidKeyStore");
		// Loading with null initializes the Android key store, which takes no input stream or
		// password.
		_keyStore.Load(null);

		// StartWith emits an initial tick, so the code is computed once on subscription and again
		// after each activation, on the background scheduler. Replay(1) with RefCount shares one
		// upstream subscription while any observer exists and hands new observers the last code.
		_canAuthenticate = applicationActivated
			.ObserveOn(backgroundScheduler)
			.StartWith(backgroundScheduler, Unit.Default)
			.Select(_ => _biometricManager.CanAuthenticate())
			.Replay(1, backgroundScheduler)
			.RefCount();
	}

	private void OnAuthenticationSucceeded(AndroidX.Biometric.BiometricPrompt.AuthenticationResult result)
	{
		_authenticationCompletionSource.TrySetResult(result);
	}

	/// <summary>
	/// An unrecognized biometric does not end the prompt, so the pending task is left alone and the
	/// user can retry.
	/// </summary>
	private void OnAuthenticationFailed()
	{
	}

	/// <summary>
	/// For example, tapping the negative button completes the task with null rather than an
	/// exception, while a lockout code faults it.
	/// </summary>
	private void OnAuthenticationError(int code, string message)
	{
		if (code is AndroidX.Biometric.BiometricPrompt.ErrorUserCanceled
				or AndroidX.Biometric.BiometricPrompt.ErrorNegativeButton)
		{
			_authenticationCompletionSource.TrySetResult(null);
		}
		else
		{
			_authenticationCompletionSource.TrySetException(new AuthenticationError(code, message));
		}
	}

	/// <summary>
	/// Emits true only when the latest code equals BiometricSuccess, so enrollment or hardware
	/// errors map to false.
	/// </summary>
	public IObservable<bool> GetAndObserveIsEnabled()
		=> _canAuthenticate
			.Select(x => x == AndroidX.Biometric.BiometricManager.BiometricSuccess);

	/// <summary>
	/// Adapts the Java callback overrides to the three delegates and turns the error char sequence
	/// into a string.
	/// </summary>
	private class AuthenticationCallback : AndroidX.Biometric.BiometricPrompt.AuthenticationCallback
	{
		private readonly Action<AndroidX.Biometric.BiometricPrompt.AuthenticationResult> _onSuccess;
		private readonly Action _onFailure;
		private readonly Action<int, string> _onError;

		public AuthenticationCallback(Action<AndroidX.Biometric.BiometricPrompt.AuthenticationResult> onSuccess, Action onFailure, Action<int, string> onError) =>
			(_onSuccess, _onFailure, _onError) = (onSuccess, onFailure, onError);

		public override void OnAuthenticationSucceeded(AndroidX.Biometric.BiometricPrompt.AuthenticationResult result) => _onSuccess(result);
		public override void OnAuthenticationFailed() => _onFailure();

		/// <summary>
		/// A null errString is passed on as a null message.
		/// </summary>
		public override void OnAuthenticationError(int errMsgId, Java.Lang.ICharSequence errString)
			=> _onError(errMsgId, errString?.ToString());
	}
}
