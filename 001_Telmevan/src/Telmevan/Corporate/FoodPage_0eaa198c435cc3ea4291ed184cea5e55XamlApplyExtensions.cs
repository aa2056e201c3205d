/*
 * Lets the food page's objects be configured inline. For each listed type, one overload passes the
 * receiver to a typed callback and then returns the same receiver, so setup can be nested inside a
 * larger expression. The overloads share one page-specific name and are chosen by the compile-time
 * type of the receiver. Nothing is stored between calls, and the callback finishes before the
 * object is returned.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// The class is static and internal. The suffix on its name and methods keeps these overloads
	/// from clashing with those of the other page classes in the same namespace.
	/// </summary>
	static class FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions
	{
		/// <summary>
		/// The delegate fixes the callback parameter to Border, so the handler can use Border
		/// members directly.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler0 handler)
		{
			// The handler is invoked exactly once. Exceptions from it propagate to the caller
			// unchanged.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A receiver typed as AVPStatePresenter binds here, and the result keeps that concrete
		/// type for whatever follows in the expression.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.AVPStatePresenter FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Fenmerix.View.Controls.ImagePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ImagePresenter FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(
			this global::Fenmerix.View.Controls.ImagePresenter instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The template selector is configured like any other object. This overload only runs the
		/// handler and does not choose or apply templates itself.
		/// </summary>
		public delegate void XamlApplyHandler8(global::Telmevan.Corporate.Views.TemplateSelectors.OrderFoodTemplateSelector instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.TemplateSelectors.OrderFoodTemplateSelector FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(
			this global::Telmevan.Corporate.Views.TemplateSelectors.OrderFoodTemplateSelector instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ComboBox derives from ItemsControl, so a receiver typed as ComboBox binds here as the
		/// more specific match, while a receiver typed as ItemsControl binds to the next overload.
		/// </summary>
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.ComboBox instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ComboBox FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(
			this global::Windows.UI.Xaml.Controls.ComboBox instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// This overload takes receivers statically typed as ItemsControl, or a subclass with no
		/// closer overload in this class.
		/// </summary>
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.ItemsControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ItemsControl FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(
			this global::Windows.UI.Xaml.Controls.ItemsControl instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The banner template object goes through the same call-then-return steps, with the
		/// handler doing all of the setup.
		/// </summary>
		public delegate void XamlApplyHandler13(global::Telmevan.Corporate.Views.Content.NoNetworkBannerTemplate instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.NoNetworkBannerTemplate FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(
			this global::Telmevan.Corporate.Views.Content.NoNetworkBannerTemplate instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// BottomBar has its own delegate and overload, so its handler sees the BottomBar type
		/// directly.
		/// </summary>
		public delegate void XamlApplyHandler15(global::Telmevan.Corporate.Views.Content.BottomBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.BottomBar FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(
			this global::Telmevan.Corporate.Views.Content.BottomBar instance,
			XamlApplyHandler15 handler)
		{
			handler(instance);
			// The same BottomBar instance is returned. If the receiver was null, the handler
			// received null and null is returned.
			return instance;
		}
	}
}
