/*
 * Supplies inline setup for presenter, rectangle, grid, border, animation and visual-state
 * objects. Calling the method that matches the receiver's type runs the given delegate on it and
 * returns the same object. Nothing is cached, so calls are independent and may run in any order.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		/// <summary>
		/// Because the receiver is returned, apply calls nest: the result can be passed straight to
		/// an enclosing expression with the handler's changes already in place.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.ContentPresenter ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		internal static global::Windows.UI.Xaml.Shapes.Rectangle ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.VisualState instance);

		internal static global::Windows.UI.Xaml.VisualState ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// VisualStateGroup and VisualState each have their own overload. A handler variable for
		/// one cannot be given to the other, since the delegate types differ.
		/// </summary>
		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualStateGroup instance);

		internal static global::Windows.UI.Xaml.VisualStateGroup ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);

		/// <summary>
		/// DoubleAnimation is not an element. The setup step works on it just as on the visual
		/// types, running the handler once and returning the same animation.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
