// Stand-in for the Android runtime for .NET: the rest of Android.App that the code names: the
// manifest attributes, dialogs (nothing is drawn: showing one writes a console line), fragments,
// the task stack builder and the notification manager.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public bool AllowEmbedded { get; set; }
		public bool AlwaysRetainTaskState { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
		public bool Enabled { get; set; }
		public bool Exported { get; set; }
		public bool ExcludeFromRecents { get; set; }
		public bool HardwareAccelerated { get; set; }
		public string Icon { get; set; }
		public string Label { get; set; }
		public Android.Content.PM.LaunchMode LaunchMode { get; set; }
		public bool MainLauncher { get; set; }
		public string Name { get; set; }
		public bool NoHistory { get; set; }
		public string ParentActivity { get; set; }
		public string Permission { get; set; }
		public bool ResizeableActivity { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public string TaskAffinity { get; set; }
		public string Theme { get; set; }
		public Android.Views.SoftInput WindowSoftInputMode { get; set; }
	}

	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ApplicationAttribute : Attribute
	{
		public bool AllowBackup { get; set; }
		public Type BackupAgent { get; set; }
		public bool Debuggable { get; set; }
		public bool Enabled { get; set; }
		public bool HardwareAccelerated { get; set; }
		public string Icon { get; set; }
		public string Label { get; set; }
		public bool LargeHeap { get; set; }
		public string Logo { get; set; }
		public Type ManageSpaceActivity { get; set; }
		public string Name { get; set; }
		public string NetworkSecurityConfig { get; set; }
		public bool Persistent { get; set; }
		public string RoundIcon { get; set; }
		public bool SupportsRtl { get; set; }
		public string Theme { get; set; }
		public bool UsesCleartextTraffic { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute(string[] actions) { Actions = actions; }

		public string[] Actions { get; }
		public string[] Categories { get; set; }
		public string DataHost { get; set; }
		public string[] DataHosts { get; set; }
		public string DataMimeType { get; set; }
		public string DataPath { get; set; }
		public string DataPathPattern { get; set; }
		public string DataPathPrefix { get; set; }
		public string DataPort { get; set; }
		public string DataScheme { get; set; }
		public string[] DataSchemes { get; set; }
		public string Icon { get; set; }
		public string Label { get; set; }
		public int Priority { get; set; }
		public bool AutoVerify { get; set; }
	}

	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class MetaDataAttribute : Attribute
	{
		public MetaDataAttribute(string name) { Name = name; }

		public string Name { get; }
		public string Resource { get; set; }
		public string Value { get; set; }
	}

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed partial class UsesPermissionAttribute : Attribute
	{
		public UsesPermissionAttribute() { }
		public UsesPermissionAttribute(string name) { Name = name; }

		public string Name { get; set; }
		public int MaxSdkVersion { get; set; }
	}

	public partial class Dialog : Java.Lang.Object, IDialogInterface
	{
		private Android.Views.Window _window;

		public Dialog(Context context) { Context = context; }
		public Dialog(Context context, int themeResId) { Context = context; }
		protected Dialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public Context Context { get; }

		public bool IsShowing { get; private set; }

		public bool Cancelable { get; private set; } = true;

		public Android.Views.Window Window => _window ?? (_window = new Android.Views.Window(Context));

		public event EventHandler CancelEvent;
		public event EventHandler DismissEvent;
		public event EventHandler ShowEvent;

		/// <summary>
		/// Always true in this stub, and it changes nothing. Android applies the feature and throws
		/// if the content was already set.
		/// </summary>
		public bool RequestWindowFeature(int featureId) => true;

		public void SetContentView(Android.Views.View view) => Window.SetContentView(view);

		public void SetContentView(Android.Views.View view, Android.Views.ViewGroup.LayoutParams @params) => Window.SetContentView(view, @params);

		public void SetCancelable(bool flag) { Cancelable = flag; }

		public void SetCanceledOnTouchOutside(bool cancel) { }

		public void SetTitle(string title) { Title = title; }

		internal string Title { get; set; }

		public virtual void Show()
		{
			if (IsShowing)
			{
				return;
			}
			IsShowing = true;
			Console.WriteLine($"Android: dialog shown ({GetType().Name}{(Title == null ? string.Empty : ": " + Title)})");
			ShowEvent?.Invoke(this, EventArgs.Empty);
		}

		public virtual void Cancel()
		{
			if (IsShowing)
			{
				CancelEvent?.Invoke(this, EventArgs.Empty);
			}
			Dismiss();
		}

		public virtual void Dismiss()
		{
			if (!IsShowing)
			{
				return;
			}
			IsShowing = false;
			DismissEvent?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Does nothing in this stub. Android hides the dialog's window without dismissing it, so
		/// the dialog can be shown again.
		/// </summary>
		public void Hide() { }
	}

	public partial class AlertDialog : Dialog
	{
		internal AlertDialog(Context context) : base(context) { }

		internal string Message { get; set; }

		internal readonly Dictionary<int, (string text, EventHandler<DialogClickEventArgs> handler)> Buttons
			= new Dictionary<int, (string, EventHandler<DialogClickEventArgs>)>();

		public override void Show()
		{
			base.Show();
			if (Message != null)
			{
				Console.WriteLine("Android: " + Message);
			}
		}

		public void SetMessage(string message) { Message = message; }

		public partial class Builder : Java.Lang.Object
		{
			private readonly AlertDialog _dialog;

			public Builder(Context context) { _dialog = new AlertDialog(context); }
			public Builder(Context context, int themeResId) : this(context) { }

			public Builder SetTitle(string title) { _dialog.Title = title; return this; }
			public Builder SetMessage(string message) { _dialog.Message = message; return this; }
			public Builder SetCancelable(bool cancelable) { _dialog.SetCancelable(cancelable); return this; }
			public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) { _dialog.Buttons[-1] = (text, handler); return this; }
			public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) { _dialog.Buttons[-2] = (text, handler); return this; }
			public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) { _dialog.Buttons[-3] = (text, handler); return this; }
			/// <summary>
			/// Every call returns the same dialog. Android's builder makes a new dialog on each
			/// Create.
			/// </summary>
			public AlertDialog Create() => _dialog;
			public AlertDialog Show()
			{
				_dialog.Show();
				return _dialog;
			}
		}
	}

	public partial class Fragment : Java.Lang.Object
	{
		public Fragment() { }
		protected Fragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public Activity Activity { get; internal set; }
		public string Tag { get; internal set; }
		public bool IsAdded => Activity != null;
	}

	public partial class FragmentManager : Java.Lang.Object
	{
		/// <summary>
		/// Runs nothing and returns false. Android runs any pending fragment transactions and
		/// returns true when some were run.
		/// </summary>
		public bool ExecutePendingTransactions() => false;
	}

	public partial class TaskStackBuilder : Java.Lang.Object
	{
		private readonly List<Intent> _intents = new List<Intent>();

		private TaskStackBuilder() { }

		public static TaskStackBuilder Create(Context context) => new TaskStackBuilder();

		public TaskStackBuilder AddNextIntent(Intent nextIntent)
		{
			_intents.Add(nextIntent);
			return this;
		}

		public int IntentCount => _intents.Count;
	}

	public partial class PendingIntent : Java.Lang.Object
	{
		private readonly Intent _intent;

		private PendingIntent(Intent intent) { _intent = intent; }

		/// <summary>
		/// requestCode and flags are ignored, and a new object is always returned. Android matches
		/// existing pending intents by them, and with NoCreate it can return null.
		/// </summary>
		public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent(intent);

		public static PendingIntent GetBroadcast(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent(intent);
	}

	[Flags]
	public enum PendingIntentFlags
	{
		OneShot = 1073741824,
		NoCreate = 536870912,
		CancelCurrent = 268435456,
		UpdateCurrent = 134217728,
		Immutable = 67108864,
		Mutable = 33554432,
	}

	public partial class Notification : Java.Lang.Object
	{
	}

	// Notifications are posted to the console; nothing else shows them.
	public partial class NotificationManager : Java.Lang.Object
	{
		public void Notify(int id, Notification notification) => Console.WriteLine($"Android: notification {id}");

		/// <summary>
		/// Does nothing in this stub. On Android it removes the posted notification with that id.
		/// </summary>
		public void Cancel(int id) { }

		public void CancelAll() { }
	}
}
