/*
 * Supplies one extension method name with fifteen overloads, one per element type, ranging from
 * layout panels and grid definitions to a converter and an application control. Each overload has
 * its own delegate type that takes exactly that element type, so the handler sees the element
 * fully typed with no cast. A call runs the handler once, synchronously, and returns the same
 * instance, so configuration can happen inside an expression.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// A top-level class with no access modifier is internal, so these overloads are usable only in
	/// this assembly; being static, it has no shared state.
	/// </summary>
	static class RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.TextBlock instance);
		/// <summary>
		/// Inlining is a hint to the JIT; behaviour is the same whether or not it is applied.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler0 handler)
		{
			// A null handler makes this invocation throw NullReferenceException. An exception from
			// the handler also propagates, and the instance is not returned.
			handler(instance);
			// The argument itself comes back, so x.Method(h) can stand wherever x is expected, for
			// example as a child element, with h's changes already made.
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Overload resolution uses the instance's static type. A Grid-typed expression binds here,
		/// while one typed as a base class such as Panel matches no overload in this class.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Grid definitions are not visual elements, yet they are configured through the same
		/// pattern.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A ListView also converts to ItemsControl, but a ListView-typed instance binds to the
		/// ListView overload at the end, because the conversion to its own type is the better
		/// match; only expressions typed as ItemsControl come here.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.ItemsControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ItemsControl RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(
			this global::Windows.UI.Xaml.Controls.ItemsControl instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Even a value converter goes through this pattern, so its settings are applied where it
		/// is created.
		/// </summary>
		public delegate void XamlApplyHandler8(global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(
			this global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// AppBarButton derives from ContentControl, yet an AppBarButton-typed instance binds to
		/// its own overload below; this overload takes expressions typed as ContentControl.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.ContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentControl RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentControl instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.AppBarButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AppBarButton RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(
			this global::Windows.UI.Xaml.Controls.AppBarButton instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Application-defined controls get overloads too, with the same pass-through behaviour.
		/// </summary>
		public delegate void XamlApplyHandler13(global::Telmevan.Corporate.Views.Content.FoodCart instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.FoodCart RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(
			this global::Telmevan.Corporate.Views.Content.FoodCart instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.ListView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler14 handler)
		{
			handler(instance);
			// Nothing is stored: once this returns, the class holds no reference to the handler
			// delegate.
			return instance;
		}
	}
}
