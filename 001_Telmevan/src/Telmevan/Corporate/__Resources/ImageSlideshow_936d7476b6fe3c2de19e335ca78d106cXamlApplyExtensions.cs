/*
 * Provides inline setup for flip views, panels, an items control and a rectangle. Each method
 * invokes the given delegate on its receiver and returns that receiver, so configuration can sit
 * inside the expression that builds the object. The overloads share no state and impose no call
 * order.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class ImageSlideshow_936d7476b6fe3c2de19e335ca78d106cXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.PeekingFlipView instance);

		internal static global::Fenmerix.View.Controls.PeekingFlipView ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply(this global::Fenmerix.View.Controls.PeekingFlipView instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Telmevan.Corporate.Views.Panels.AdaptiveStackPanel instance);

		internal static global::Telmevan.Corporate.Views.Panels.AdaptiveStackPanel ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply(this global::Telmevan.Corporate.Views.Panels.AdaptiveStackPanel instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// FlipView derives from ItemsControl, so both this overload and the ItemsControl one
		/// accept a FlipView, and the compiler picks this one as the more specific. A FlipView held
		/// in an ItemsControl variable binds to the ItemsControl overload instead, and its handler
		/// then sees only ItemsControl members.
		/// </summary>
		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.FlipView instance);

		internal static global::Windows.UI.Xaml.Controls.FlipView ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply(this global::Windows.UI.Xaml.Controls.FlipView instance, XamlApplyHandler2 handler)
		{
			// Called once per apply. A null handler throws NullReferenceException, and any
			// exception from the handler leaves the receiver unreturned.
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.ItemsControl instance);

		internal static global::Windows.UI.Xaml.Controls.ItemsControl ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply(this global::Windows.UI.Xaml.Controls.ItemsControl instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.StackPanel instance);

		internal static global::Windows.UI.Xaml.Controls.StackPanel ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		internal static global::Windows.UI.Xaml.Shapes.Rectangle ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
