// Stand-in for the AndroidX libraries for .NET: the activities Uno's BaseActivity builds on
// (FragmentActivity, AppCompatActivity), the widgets the code names (SwitchCompat,
// RecyclerView, SwipeRefreshLayout, PagerAdapter), ViewCompat, ContextCompat and FileProvider,
// and the biometric prompt. The stand-in device has no biometric hardware: the manager says so and a
// prompt never authenticates anybody.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Fragment.App
{
	public partial class FragmentActivity : Android.App.Activity
	{
		public FragmentActivity() { }
		protected FragmentActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public virtual FragmentManager SupportFragmentManager => _supportFragmentManager ?? (_supportFragmentManager = new FragmentManager());
		private FragmentManager _supportFragmentManager;
	}

	public partial class FragmentManager : Java.Lang.Object
	{
		/// <summary>
		/// Fixed values: this manager never reports itself destroyed, and
		/// ExecutePendingTransactions always returns false and does nothing, unlike AndroidX, where
		/// these reflect the activity's lifecycle and any queued fragment transactions.
		/// </summary>
		public bool IsDestroyed => false;

		public bool ExecutePendingTransactions() => false;
	}

	public partial class Fragment : Java.Lang.Object
	{
		public Fragment() { }
		protected Fragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public FragmentActivity Activity { get; internal set; }
	}
}

namespace AndroidX.AppCompat.App
{
	public partial class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
	{
		public AppCompatActivity() { }
		protected AppCompatActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}
}

namespace AndroidX.AppCompat.Widget
{
	public partial class SwitchCompat : Android.Widget.CompoundButton
	{
		public SwitchCompat(Context context) : base(context) { }
		protected SwitchCompat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public bool ShowText { get; set; }
		public bool SplitTrack { get; set; }
		public int SwitchMinWidth { get; set; }
		public int SwitchPadding { get; set; }
		public string TextOff { get; set; }
		public string TextOn { get; set; }
		public Android.Graphics.Drawables.Drawable ThumbDrawable { get; set; }
		public int ThumbTextPadding { get; set; }
		public Android.Content.Res.ColorStateList ThumbTintList { get; set; }
		public Android.Graphics.PorterDuff.Mode? ThumbTintMode { get; set; }
		public Android.Graphics.Drawables.Drawable TrackDrawable { get; set; }
		public Android.Content.Res.ColorStateList TrackTintList { get; set; }
		public Android.Graphics.PorterDuff.Mode? TrackTintMode { get; set; }

		public Java.Lang.ICharSequence TextOffFormatted
		{
			get => TextOff == null ? null : new Java.Lang.String(TextOff);
			set => TextOff = value?.ToString();
		}

		public Java.Lang.ICharSequence TextOnFormatted
		{
			get => TextOn == null ? null : new Java.Lang.String(TextOn);
			set => TextOn = value?.ToString();
		}
	}
}

namespace AndroidX.Core.View
{
	public partial class ViewCompat : Java.Lang.Object
	{
		protected ViewCompat() { }

		public static void SetElevation(Android.Views.View view, float elevation) => view.Elevation = elevation;

		public static float GetElevation(Android.Views.View view) => view.Elevation;
	}
}

namespace AndroidX.Core.Content
{
	public partial class ContextCompat : Java.Lang.Object
	{
		protected ContextCompat() { }

		public static Java.Util.Concurrent.IExecutor GetMainExecutor(Context context) => context.MainExecutor;

		public static Android.Content.PM.Permission CheckSelfPermission(Context context, string permission) => context.CheckSelfPermission(permission);
	}

	// The app's file provider, as its manifest declares it (the authority PACKAGE.fileprovider, one
	// root <cache-path name="cache" path="." />): a file of the cache folder gets its content
	// address; another authority or a file elsewhere is refused, as on a device.
	public partial class FileProvider : Java.Lang.Object
	{
		public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file)
		{
			if (authority != context.PackageName + ".fileprovider")
			{
				throw new Java.Lang.IllegalArgumentException("Couldn't find meta-data for provider with authority " + authority);
			}
			var root = context.CacheDir.AbsolutePath.TrimEnd('/') + "/";
			if (!file.AbsolutePath.StartsWith(root, StringComparison.Ordinal))
			{
				throw new Java.Lang.IllegalArgumentException("Failed to find configured root that contains " + file.AbsolutePath);
			}
			return Android.Net.Uri.Parse("content://" + authority + "/cache/" + System.Uri.EscapeDataString(file.AbsolutePath.Substring(root.Length)).Replace("%2F", "/"));
		}
	}
}

namespace AndroidX.RecyclerView.Widget
{
	public partial class RecyclerView : ViewGroup
	{
		public RecyclerView(Context context) : base(context) { }
		protected RecyclerView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public ItemAnimator Animator { get; private set; } = new DefaultItemAnimator();

		public void SetItemAnimator(ItemAnimator animator) => Animator = animator;

		public ItemAnimator GetItemAnimator() => Animator;

		public abstract partial class ItemAnimator : Java.Lang.Object
		{
		}

		private sealed class DefaultItemAnimator : ItemAnimator
		{
		}
	}
}

namespace AndroidX.SwipeRefreshLayout.Widget
{
	public partial class SwipeRefreshLayout : ViewGroup
	{
		public SwipeRefreshLayout(Context context) : base(context) { }
		protected SwipeRefreshLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		/// <summary>
		/// A fixed diameter, unlike AndroidX, which computes it from the screen density.
		/// </summary>
		public int ProgressCircleDiameter => 105;
		public int ProgressViewEndOffset { get; private set; } = 168;
		public int ProgressViewStartOffset { get; private set; }
		public bool Refreshing { get; set; }

		public event EventHandler Refresh;

		/// <summary>
		/// The scale argument is ignored here; AndroidX uses it to make the progress circle grow as
		/// it moves in.
		/// </summary>
		public void SetProgressViewOffset(bool scale, int start, int end)
		{
			ProgressViewStartOffset = start;
			ProgressViewEndOffset = end;
		}

		protected void RaiseRefresh() => Refresh?.Invoke(this, EventArgs.Empty);
	}
}

namespace AndroidX.ViewPager.Widget
{
	public abstract partial class PagerAdapter : Java.Lang.Object
	{
		protected PagerAdapter() { }
		protected PagerAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public abstract int Count { get; }

		/// <summary>
		/// Empty here, unlike AndroidX, where this tells the attached ViewPager and any registered
		/// observers to refresh their pages.
		/// </summary>
		public virtual void NotifyDataSetChanged() { }
	}
}

namespace AndroidX.Biometric
{
	public partial class BiometricManager : Java.Lang.Object
	{
		public const int BiometricSuccess = 0;
		public const int BiometricErrorHwUnavailable = 1;
		public const int BiometricErrorNoneEnrolled = 11;
		public const int BiometricErrorNoHardware = 12;

		private BiometricManager() { }

		public static BiometricManager From(Context context) => new BiometricManager();

		public int CanAuthenticate() => BiometricErrorNoHardware;

		public int CanAuthenticate(int authenticators) => BiometricErrorNoHardware;
	}

	public partial class BiometricPrompt : Java.Lang.Object
	{
		public const int ErrorHwUnavailable = 1;
		public const int ErrorUnableToProcess = 2;
		public const int ErrorTimeout = 3;
		public const int ErrorNoSpace = 4;
		public const int ErrorCanceled = 5;
		public const int ErrorLockout = 7;
		public const int ErrorVendor = 8;
		public const int ErrorLockoutPermanent = 9;
		public const int ErrorUserCanceled = 10;
		public const int ErrorNoBiometrics = 11;
		public const int ErrorHwNotPresent = 12;
		public const int ErrorNegativeButton = 13;

		private readonly Java.Util.Concurrent.IExecutor _executor;
		private readonly AuthenticationCallback _callback;

		public BiometricPrompt(AndroidX.Fragment.App.FragmentActivity fragmentActivity, Java.Util.Concurrent.IExecutor executor, AuthenticationCallback callback)
		{
			_executor = executor;
			_callback = callback;
		}

		public BiometricPrompt(AndroidX.Fragment.App.Fragment fragment, Java.Util.Concurrent.IExecutor executor, AuthenticationCallback callback)
		{
			_executor = executor;
			_callback = callback;
		}

		// No sensor on this device: the prompt reports at once that the hardware is not present.
		public void Authenticate(PromptInfo info) => ReportNoHardware();

		public void Authenticate(PromptInfo info, CryptoObject crypto) => ReportNoHardware();

		public void CancelAuthentication() { }

		private void ReportNoHardware()
			=> _executor.Execute(new Java.Lang.Runnable(() => _callback.OnAuthenticationError(ErrorHwNotPresent, new Java.Lang.String("No biometric hardware on this device."))));

		public abstract partial class AuthenticationCallback : Java.Lang.Object
		{
			protected AuthenticationCallback() { }
			protected AuthenticationCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

			public virtual void OnAuthenticationError(int errorCode, Java.Lang.ICharSequence errString) { }
			public virtual void OnAuthenticationFailed() { }
			public virtual void OnAuthenticationSucceeded(AuthenticationResult result) { }
		}

		public partial class AuthenticationResult : Java.Lang.Object
		{
			internal AuthenticationResult(CryptoObject crypto) { CryptoObject = crypto; }

			public CryptoObject CryptoObject { get; }
			public int AuthenticationType => 2;
		}

		public partial class CryptoObject : Java.Lang.Object
		{
			public CryptoObject(Javax.Crypto.Cipher cipher) { Cipher = cipher; }

			public Javax.Crypto.Cipher Cipher { get; }
		}

		public partial class PromptInfo : Java.Lang.Object
		{
			private PromptInfo() { }

			public string Title { get; private set; }
			public string Subtitle { get; private set; }
			public string Description { get; private set; }
			public string NegativeButtonText { get; private set; }
			public bool IsConfirmationRequired { get; private set; } = true;

			public partial class Builder : Java.Lang.Object
			{
				private readonly PromptInfo _info = new PromptInfo();

				public Builder SetTitle(string title) { _info.Title = title; return this; }
				public Builder SetSubtitle(string subtitle) { _info.Subtitle = subtitle; return this; }
				public Builder SetDescription(string description) { _info.Description = description; return this; }
				public Builder SetNegativeButtonText(string negativeButtonText) { _info.NegativeButtonText = negativeButtonText; return this; }
				public Builder SetConfirmationRequired(bool confirmationRequired) { _info.IsConfirmationRequired = confirmationRequired; return this; }
				/// <summary>
				/// Build returns the same instance on every call, so a later setter also changes
				/// prompts already built. It also accepts a missing title or negative button text,
				/// where AndroidX throws IllegalArgumentException.
				/// </summary>
				public PromptInfo Build() => _info;
			}
		}
	}
}

namespace Javax.Crypto
{
	public partial class Cipher : Java.Lang.Object
	{
		private Cipher(string transformation) { Algorithm = transformation; }

		public string Algorithm { get; }

		/// <summary>
		/// Any transformation string is accepted, unlike the Java platform, which throws
		/// NoSuchAlgorithmException for one it does not support.
		/// </summary>
		public static Cipher GetInstance(string transformation) => new Cipher(transformation);
	}
}
