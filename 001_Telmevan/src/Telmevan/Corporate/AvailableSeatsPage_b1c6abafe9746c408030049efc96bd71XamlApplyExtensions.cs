/*
 * Runs a configuration handler supplied by the caller on each element of a page tree and hands the
 * element back, so configuring and placing it fit in one nested expression. Each element type,
 * from Border and Grid to ShowtimePickerControl and AsyncWebView, gets its own overload and
 * matching delegate; the methods share no state and may be called in any order.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Method names carry a page-specific prefix so these overloads do not clash with other pages'
	/// extension classes in this namespace that target Grid, Border and the same other element
	/// types.
	/// </summary>
	static class AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71XamlApplyExtensions
	{
		/// <summary>
		/// A separate delegate per element type ties a lambda argument to exactly one overload,
		/// chosen by the receiver's compile-time type.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler0 handler)
		{
			// A null handler throws NullReferenceException; exceptions from the handler escape the
			// call and the element is not returned.
			handler(instance);
			// The same reference comes back, so chaining two calls on one Grid runs both handlers,
			// in call order, on that Grid.
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Rectangle comes from the Shapes namespace, not Controls; the receiver's full type must
		/// match for this overload to apply.
		/// </summary>
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Telmevan.Corporate.Views.Controls.ShowtimePickerControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.ShowtimePickerControl AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.ShowtimePickerControl instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The handler returns void, so an async lambda passed here becomes async void: it returns
		/// at its first await, the view is handed back before the rest of the handler finishes, and
		/// its later exceptions no longer reach the caller.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Fenmerix.Web.WebView.AsyncWebView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.Web.WebView.AsyncWebView AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(
			this global::Fenmerix.Web.WebView.AsyncWebView instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
