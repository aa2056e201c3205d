// Stand-in for the Android runtime for .NET: ContextThemeWrapper, the context of an activity.
using System;
using Android.Runtime;

namespace Android.Views
{
	public partial class ContextThemeWrapper : Android.Content.ContextWrapper
	{
		public ContextThemeWrapper() { }
		public ContextThemeWrapper(Android.Content.Context @base, int themeResId) : base(@base) { ThemeResId = themeResId; }
		protected ContextThemeWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		internal int ThemeResId { get; private set; }

		public virtual void SetTheme(int resid) { ThemeResId = resid; }
	}
}
