/*
 * Gives TextBlock, Grid, ActiveButton, RowDefinition, ColumnDefinition, Rectangle and ListView
 * values a way to run a configuring delegate on themselves in the middle of an expression and then
 * pass themselves on. Each overload takes a delegate typed to exactly its receiver, invokes it
 * once and returns the very same receiver. The method name carries the page prefix, so these
 * overloads cannot clash with the same-shaped ones in sibling classes of this namespace; without
 * it, a call on a Grid would be ambiguous because a lambda converts to either class's delegate.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// A top-level static class with no access modifier is internal, so it and its public nested
	/// delegates are reachable only inside this assembly.
	/// </summary>
	static class ShowtimePickerPage_3c45e49a57e824d3853d52145bff3cccXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.TextBlock instance);
		/// <summary>
		/// AggressiveInlining is only a hint to the JIT; it changes how the call is compiled, never
		/// what it does.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock ShowtimePickerPage_3c45e49a57e824d3853d52145bff3ccc_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid ShowtimePickerPage_3c45e49a57e824d3853d52145bff3ccc_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton ShowtimePickerPage_3c45e49a57e824d3853d52145bff3ccc_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition ShowtimePickerPage_3c45e49a57e824d3853d52145bff3ccc_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler3 handler)
		{
			// RowDefinition is not a UIElement, so the call shape does not depend on the receiver
			// being part of the visual tree.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition ShowtimePickerPage_3c45e49a57e824d3853d52145bff3ccc_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle ShowtimePickerPage_3c45e49a57e824d3853d52145bff3ccc_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.ListView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView ShowtimePickerPage_3c45e49a57e824d3853d52145bff3ccc_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler6 handler)
		{
			// Any exception from the handler propagates, and the ListView is then never returned
			// to the enclosing expression.
			handler(instance);
			return instance;
		}
	}
}
