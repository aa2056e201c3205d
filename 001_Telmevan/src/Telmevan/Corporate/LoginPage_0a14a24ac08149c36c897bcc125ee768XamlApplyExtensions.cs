/*
 * Adds an inline setup hook for twelve element types, including layout, text, password and button
 * types. Each overload passes an object that already exists to a handler and returns the same
 * object, so it can be configured and placed in one expression. Each overload has a matching
 * delegate type, and no state is kept between calls.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Internal by default. The class-specific method name keeps these Grid, TextBlock, TextBox and
	/// ColumnDefinition overloads from competing with the same receivers in the other XamlApply
	/// classes of this namespace.
	/// </summary>
	static class LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions
	{
		/// <summary>
		/// The delegates differ only in parameter type. A lambda with an untyped parameter takes
		/// the type of the receiver whose overload the compiler chose.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler0 handler)
		{
			// The handler runs first and alone; if it throws, the exception leaves this method and
			// nothing is returned. A null handler throws NullReferenceException.
			handler(instance);
			// Hands back the receiver reference itself, so calling this on a new Grid yields that
			// same, now configured, Grid. A null receiver comes back as null after the handler has
			// seen it.
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(
			this global::Windows.UI.Xaml.Controls.ScrollViewer instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.TextBox instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBox LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBox instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// PasswordBox is not a TextBox, so it needs its own overload. The handler receives the
		/// control itself, and this method reads nothing from it.
		/// </summary>
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.PasswordBox instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.PasswordBox LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(
			this global::Windows.UI.Xaml.Controls.PasswordBox instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// HyperlinkButton derives from none of the other receiver types in this class, so without
		/// this overload a lambda could not be typed for it.
		/// </summary>
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.HyperlinkButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.HyperlinkButton LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(
			this global::Windows.UI.Xaml.Controls.HyperlinkButton instance,
			XamlApplyHandler11 handler)
		{
			// Like every overload in this class, it runs the handler synchronously once per call;
			// calling it twice runs the handler twice on the same object.
			handler(instance);
			return instance;
		}
	}
}
