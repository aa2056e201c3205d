/*
 * Exposes an extension on every element type the item details page builds. Each overload calls a
 * delegate typed to that element and then returns the element, so the element can be created,
 * adjusted and placed in its parent within one expression. This is the largest set in the group,
 * ranging from converter objects and text runs to shapes, borders, lists and the cart, and every
 * overload has the same two-step body. The overloads keep no state and depend only on their two
 * arguments. The order they are declared or used in does not matter, and the overload is chosen at
 * compile time from the receiver's static type.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions
	{
		/// <summary>
		/// A converter object is configured exactly like a control, since the method only needs a
		/// reference to pass on and give back.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Converters.PartitionConverter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.PartitionConverter MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Fenmerix.View.Converters.PartitionConverter instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			// Because the returned object is the one the handler changed, an object built as new
			// PartitionConverter().MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(c
			// => ...) reaches its consumer with the handler's changes already applied.
			return instance;
		}
		/// <summary>
		/// IntervalPartition has its own overload, separate from PartitionConverter, so each
		/// partition object created inline is set up in its own call.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Fenmerix.View.Converters.IntervalPartition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.IntervalPartition MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Fenmerix.View.Converters.IntervalPartition instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Run comes from Windows.UI.Xaml.Documents and is an inline text element, not a control.
		/// The overload still applies, so a Run can be configured in the same expression that adds
		/// it to a TextBlock's inlines.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Documents.Run instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Documents.Run MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Windows.UI.Xaml.Documents.Run instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ColumnDefinition and the later RowDefinition get separate overloads. The method does not
		/// care whether the definition is already in a Grid; it only hands the object to the
		/// handler.
		/// </summary>
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The handler's parameter is typed QuantityControl, so members declared on that
		/// Telmevan.Corporate.Views.Controls type are reachable in the lambda without a cast.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Telmevan.Corporate.Views.Controls.QuantityControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.QuantityControl MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.QuantityControl instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Rectangle, from Windows.UI.Xaml.Shapes, is configured through a delegate typed to its
		/// exact class, just like the controls.
		/// </summary>
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// AsyncValuePresenter is handed over synchronously. If an async lambda is passed, it
		/// becomes async void, so the instance is returned at the lambda's first incomplete await
		/// and its later changes land afterwards.
		/// </summary>
		public delegate void XamlApplyHandler13(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler14(global::Fenmerix.View.Controls.AnimatedHeaderControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AnimatedHeaderControl MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Fenmerix.View.Controls.AnimatedHeaderControl instance,
			XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler15(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler16(global::Fenmerix.View.Controls.ImagePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ImagePresenter MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Fenmerix.View.Controls.ImagePresenter instance,
			XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler17(global::Telmevan.Corporate.Views.Content.FoodTicketTemplate instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.FoodTicketTemplate MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Telmevan.Corporate.Views.Content.FoodTicketTemplate instance,
			XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler18(global::Windows.UI.Xaml.Controls.ListView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler19(global::Windows.UI.Xaml.Controls.GroupStyle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.GroupStyle MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Windows.UI.Xaml.Controls.GroupStyle instance,
			XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler20(global::Windows.UI.Xaml.Controls.ItemsStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ItemsStackPanel MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Windows.UI.Xaml.Controls.ItemsStackPanel instance,
			XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Border is a single-child container, but the overload treats it like any other element:
		/// one handler call, then the same reference back.
		/// </summary>
		public delegate void XamlApplyHandler21(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler21 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ContentControl is a base of AppBarButton. An AppBarButton held as ContentControl binds
		/// here, and its handler sees only ContentControl members. A value typed AppBarButton still
		/// picks the AppBarButton overload below, because that conversion is exact.
		/// </summary>
		public delegate void XamlApplyHandler22(global::Windows.UI.Xaml.Controls.ContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentControl MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentControl instance,
			XamlApplyHandler22 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler23(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler23 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// This overload wins over the ContentControl one for AppBarButton-typed receivers.
		/// Removing it would silently route those calls to the ContentControl handler type, and
		/// lambdas touching AppBarButton members would then fail to compile.
		/// </summary>
		public delegate void XamlApplyHandler24(global::Windows.UI.Xaml.Controls.AppBarButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AppBarButton MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Windows.UI.Xaml.Controls.AppBarButton instance,
			XamlApplyHandler24 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// FoodCart ends the list. A null receiver is not checked here, so any null check belongs
		/// in the handler.
		/// </summary>
		public delegate void XamlApplyHandler25(global::Telmevan.Corporate.Views.Content.FoodCart instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.FoodCart MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(
			this global::Telmevan.Corporate.Views.Content.FoodCart instance,
			XamlApplyHandler25 handler)
		{
			// The handler runs exactly once per call. Calling the method twice on one cart runs
			// the handler twice and reapplies whatever it sets.
			handler(instance);
			return instance;
		}
	}
}
