/*
 * Provides the inline configure-and-return helpers used when building this navigation header's
 * text, buttons, borders, grid columns, expander and path shapes. Each overload forwards the
 * instance to its delegate once and yields it back, so construction reads as a single nested
 * expression. Apart from the handler's own effects, a call changes no state and keeps none.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class NavigationHeader_9d52eecdbfa3461160090a51524b26e3XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock NavigationHeader_9d52eecdbfa3461160090a51524b26e3_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The delegate returns void, so the handler cannot substitute a different button; what
		/// comes back is always the original receiver.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton NavigationHeader_9d52eecdbfa3461160090a51524b26e3_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border NavigationHeader_9d52eecdbfa3461160090a51524b26e3_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid NavigationHeader_9d52eecdbfa3461160090a51524b26e3_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler3 handler)
		{
			// Calls can be chained on one Grid, each handler running in turn on the same object.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition NavigationHeader_9d52eecdbfa3461160090a51524b26e3_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// DropDownListExpander comes from a different namespace than PathControl and ActiveButton,
		/// yet the overloads treat all of them identically.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Telmevan.Corporate.Views.Controls.DropDownListExpander instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.DropDownListExpander NavigationHeader_9d52eecdbfa3461160090a51524b26e3_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.DropDownListExpander instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// PathControl is configured only through the handler; this method reads no property of it.
		/// </summary>
		public delegate void XamlApplyHandler6(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl NavigationHeader_9d52eecdbfa3461160090a51524b26e3_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler6 handler)
		{
			// A null handler fails here with NullReferenceException, before any return.
			handler(instance);
			return instance;
		}
	}
}
