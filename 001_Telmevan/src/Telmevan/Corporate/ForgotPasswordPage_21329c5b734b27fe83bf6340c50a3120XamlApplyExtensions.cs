/*
 * Provides seven overloads of one extension method. Each takes an element of a given type, runs a
 * handler on it and returns the same object, so construction code can add setup inside a single
 * expression. Each receiver type has its own delegate type, and the calls keep no state.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Internal by default. The method name differs from the one in the other classes here, which
	/// stops Grid, TextBlock, StarStackPanel and ActiveButton calls from matching two candidates.
	/// </summary>
	static class ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler0 handler)
		{
			// Runs the handler before returning, so whatever it sets is already in place when the
			// result is used; a null handler throws NullReferenceException.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A TextBox receiver binds here, not to the TextBlock overload, because neither type
		/// derives from the other, so only this delegate type fits its lambda.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.TextBox instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBox ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBox instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler6 handler)
		{
			// Handler exceptions propagate out of this call and the button is not returned.
			handler(instance);
			return instance;
		}
	}
}
