/*
 * Supplies eleven overloads of an inline setup call, one per receiver type, ranging from a
 * converter and layout panels to a text box and a button. Each takes an object that already
 * exists, lets a handler configure it, and returns that object for further use in the same
 * expression. The overloads hold no state and can be called in any order.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Internal to this assembly. Naming the method after this class alone prevents two equally
	/// good candidates when another class in the namespace also extends Grid or TextBox.
	/// </summary>
	static class MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676fXamlApplyExtensions
	{
		/// <summary>
		/// The hook does nothing type-specific, so a converter receiver is handled exactly like the
		/// controls below.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Converters.FromEmptyStringToCustomValueConverter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.FromEmptyStringToCustomValueConverter MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(
			this global::Fenmerix.View.Converters.FromEmptyStringToCustomValueConverter instance,
			XamlApplyHandler0 handler)
		{
			// Invoking a null handler throws NullReferenceException. The handler returns void, so
			// any change it makes must be made on the instance itself.
			handler(instance);
			// Returns the receiver even if the handler did nothing; with a null receiver, the
			// handler is passed null and null is returned.
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// RowDefinition also appears in the login class, with a different delegate type. The
		/// distinct method names are what let the compiler pick one.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(
			this global::Windows.UI.Xaml.Controls.ScrollViewer instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A StarStackPanel receiver binds here only if no better overload fits. Its own overload
		/// below takes precedence whenever its compile-time type matches exactly.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.TextBox instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBox MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBox instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// As with every overload, an exception from the handler propagates and the button is not
		/// returned to the expression.
		/// </summary>
		public delegate void XamlApplyHandler10(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
