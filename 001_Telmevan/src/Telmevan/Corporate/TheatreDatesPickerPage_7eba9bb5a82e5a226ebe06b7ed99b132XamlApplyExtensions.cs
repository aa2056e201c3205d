/*
 * Supplies nine apply overloads, for StarStackPanel, TextBlock, PathControl, Grid, ActiveButton,
 * RowDefinition, ColumnDefinition, Rectangle and ListView, each pairing a receiver type with a
 * delegate over that same type. A call passes the instance to the handler, waits for the handler
 * to finish and returns that very instance, so configuration code can be nested in an
 * object-creation expression. No state is kept between calls, and the overloads do not depend on
 * each other.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// The page prefix on every method name keeps these calls from being ambiguous with the
	/// same-typed overloads declared in the other classes of this namespace.
	/// </summary>
	static class TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.StarStackPanel instance);
		/// <summary>
		/// AggressiveInlining asks the JIT to fold the two-step body into the caller, so the call
		/// costs about as much as writing the handler's statements inline.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler2 handler)
		{
			// A null handler fails here with NullReferenceException, and in that case the
			// PathControl is not returned.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler3 handler)
		{
			// The handler returns void, so the only way it can affect the result is by mutating
			// the Grid it was given.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler7 handler)
		{
			// Exceptions thrown by the handler propagate to the caller unchanged.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.ListView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler8 handler)
		{
			// Returning the receiver lets the result feed straight into another call: chaining two
			// calls on one ListView runs the first handler and then the second on the same object.
			handler(instance);
			return instance;
		}
	}
}
