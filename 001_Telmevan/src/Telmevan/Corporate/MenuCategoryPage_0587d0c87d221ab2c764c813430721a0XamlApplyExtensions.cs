/*
 * Gives each element type on the menu category page an extension that runs a typed setup delegate
 * on the element and returns it, so creating and configuring the element combine into one
 * expression. Platform controls, Fenmerix.View controls and Telmevan.Corporate.Views.Content types
 * are all handled the same way; only the delegate's parameter type changes. Compared with the MFA
 * pages, it adds columns, images, list grouping pieces, FoodTicketTemplate and FoodCart. Each type
 * appears exactly once. A new overload must keep that rule, because two overloads for one type
 * would make untyped lambdas ambiguous.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler0 handler)
		{
			// If the handler throws, the partly configured element is never returned, and the
			// enclosing construction expression is abandoned with it.
			handler(instance);
			// The caller gets back the same object it called on, not a new one. For example, new
			// Grid().MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(g => g.Margin =
			// m) yields that Grid with its margin already set.
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ColumnDefinition, like RowDefinition further down, is a layout definition rather than a
		/// visible control. Its handler receives the definition object itself, so setting Width
		/// there changes the object the caller keeps using.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ImagePresenter and the platform Image have separate overloads. The call resolves by the
		/// receiver's compile-time type, so a value typed as one never reaches the other's handler.
		/// </summary>
		public delegate void XamlApplyHandler8(global::Fenmerix.View.Controls.ImagePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ImagePresenter MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(
			this global::Fenmerix.View.Controls.ImagePresenter instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// FoodTicketTemplate follows the same pattern as the platform controls: one handler
		/// invocation, then the same instance for further chaining.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Telmevan.Corporate.Views.Content.FoodTicketTemplate instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.FoodTicketTemplate MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(
			this global::Telmevan.Corporate.Views.Content.FoodTicketTemplate instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ListView, GroupStyle and ItemsStackPanel each have their own overload. A GroupStyle or
		/// panel built inline is configured by its own call, not through the ListView handler.
		/// </summary>
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.ListView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The pattern does not require a visual element. GroupStyle is handled just like the
		/// controls, as long as an overload with its exact type exists.
		/// </summary>
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.GroupStyle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.GroupStyle MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(
			this global::Windows.UI.Xaml.Controls.GroupStyle instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.ItemsStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ItemsStackPanel MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(
			this global::Windows.UI.Xaml.Controls.ItemsStackPanel instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// AppBarButton is matched here rather than by any broader type, because this class
		/// declares no overload for a base class of it.
		/// </summary>
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.AppBarButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AppBarButton MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(
			this global::Windows.UI.Xaml.Controls.AppBarButton instance,
			XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// FoodCart closes the list. As with every overload here, a null handler fails with
		/// NullReferenceException at the invocation. A null instance is passed to the handler and
		/// returned unchanged.
		/// </summary>
		public delegate void XamlApplyHandler15(global::Telmevan.Corporate.Views.Content.FoodCart instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.FoodCart MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(
			this global::Telmevan.Corporate.Views.Content.FoodCart instance,
			XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
