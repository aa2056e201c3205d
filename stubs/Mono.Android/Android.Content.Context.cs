// Stand-in for the Android runtime for .NET: the context chain (Context, ContextWrapper) that
// activities, the application and views hang on.
using System;
using Android.Runtime;

namespace Android.Content
{
	public abstract partial class Context : Java.Lang.Object
	{
		protected Context() { }
		protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public partial class ContextWrapper : Context
	{
		public ContextWrapper() { }
		public ContextWrapper(Context @base) { BaseContext = @base; }
		protected ContextWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public Context BaseContext { get; private set; }
	}
}

namespace Android.Content
{
	public partial class Intent : Java.Lang.Object
	{
		public Intent() { }
	}
}

namespace Android.Content.PM
{
	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}
}

namespace Android.Views
{
	public partial class ContextThemeWrapper : Android.Content.ContextWrapper
	{
		public ContextThemeWrapper() { }
		public ContextThemeWrapper(Android.Content.Context @base, int themeResId) : base(@base) { }
		protected ContextThemeWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}
}

namespace Android.App
{
	public partial class Activity : Android.Views.ContextThemeWrapper
	{
		public Activity() { }
		protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public virtual Android.Content.Intent Intent { get; set; }

		protected virtual void OnCreate(Android.OS.Bundle savedInstanceState) { }
		protected virtual void OnStart() { }
		protected virtual void OnResume() { }
		protected virtual void OnPause() { }
		protected virtual void OnStop() { }
		protected virtual void OnDestroy() { }
		protected virtual void OnNewIntent(Android.Content.Intent intent) { }

		public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults) { }
	}

	public partial class Application : Android.Content.ContextWrapper
	{
		public Application() { }
		protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}
}

namespace Android.OS
{
	public sealed partial class Bundle : Java.Lang.Object
	{
		public Bundle() { }
	}
}
