/*
 * Provides an extension for each element type the menu page creates. The call passes the element
 * to a setup delegate of the matching type and yields the element back, so configuration happens
 * inline as the tree is assembled. Besides controls it covers a SolidColorBrush, so a brush can be
 * set up in the same expression that assigns it. Each type has exactly one overload and none keeps
 * state. Results depend only on what the handler does to the instance it receives.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions
	{
		/// <summary>
		/// Each delegate is a nested type, so its numeric suffix must stay unique within this class
		/// or it would not compile. Call sites that pass lambdas never mention the suffix.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The handler receives a StarStackPanel-typed parameter, so that Fenmerix.View.Controls
		/// panel's own members are reachable without a cast.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.ImagePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ImagePresenter MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Fenmerix.View.Controls.ImagePresenter instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler5 handler)
		{
			// Any change the handler makes, such as adding children to this Grid, happens before
			// the Grid is returned to the caller's expression.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Fenmerix.View.Controls.AnimatedHeaderControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AnimatedHeaderControl MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Fenmerix.View.Controls.AnimatedHeaderControl instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Windows.UI.Xaml.Controls.ScrollViewer instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// MapPosterImageControl, from Telmevan.Corporate.Views.Controls, goes through the same two
		/// steps as the platform controls.
		/// </summary>
		public delegate void XamlApplyHandler11(global::Telmevan.Corporate.Views.Controls.MapPosterImageControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.MapPosterImageControl MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.MapPosterImageControl instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::Telmevan.Corporate.Views.Content.FoodTicketTemplate instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.FoodTicketTemplate MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Telmevan.Corporate.Views.Content.FoodTicketTemplate instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Unlike the category and details pages, this class has no GroupStyle or ItemsStackPanel
		/// overload next to the ListView one. Configuring those types inline with this page's
		/// method name would not compile.
		/// </summary>
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.ListView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler15(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// SolidColorBrush is a brush, not an element, yet it is configured the same way. The same
		/// object is returned, so a Color set by the handler is seen by any element that brush is
		/// assigned to.
		/// </summary>
		public delegate void XamlApplyHandler16(global::Windows.UI.Xaml.Media.SolidColorBrush instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.SolidColorBrush MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Windows.UI.Xaml.Media.SolidColorBrush instance,
			XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Declaration order has no bearing on overload resolution. AppBarButton sitting after the
		/// brush changes nothing at call sites.
		/// </summary>
		public delegate void XamlApplyHandler17(global::Windows.UI.Xaml.Controls.AppBarButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AppBarButton MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Windows.UI.Xaml.Controls.AppBarButton instance,
			XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// FoodCart is last. An exception thrown by its handler reaches the caller directly,
		/// because the method has no try block.
		/// </summary>
		public delegate void XamlApplyHandler18(global::Telmevan.Corporate.Views.Content.FoodCart instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.FoodCart MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(
			this global::Telmevan.Corporate.Views.Content.FoodCart instance,
			XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
