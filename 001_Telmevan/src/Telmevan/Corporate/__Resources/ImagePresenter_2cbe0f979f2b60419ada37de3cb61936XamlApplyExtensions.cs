/*
 * Gives image, presenter, grid, border, brush and visual-state objects an inline setup step. The
 * method for the receiver's type calls the supplied delegate on it and then returns that same
 * object. No state is shared between overloads, so calls are independent and may be repeated on
 * one object.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Image instance);

		internal static global::Windows.UI.Xaml.Controls.Image ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(this global::Windows.UI.Xaml.Controls.Image instance, XamlApplyHandler0 handler)
		{
			// The handler runs synchronously and exactly once. If it throws, the exception
			// propagates and no element is returned, and a null handler throws
			// NullReferenceException.
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		internal static global::Windows.UI.Xaml.Controls.ContentPresenter ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.VisualState instance);

		internal static global::Windows.UI.Xaml.VisualState ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualStateGroup instance);

		internal static global::Windows.UI.Xaml.VisualStateGroup ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ImageBrush is a Brush, not an element, so the pattern does not depend on the object
		/// being part of the visual tree.
		/// </summary>
		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Media.ImageBrush instance);

		internal static global::Windows.UI.Xaml.Media.ImageBrush ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(this global::Windows.UI.Xaml.Media.ImageBrush instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Border, Grid and Image are all FrameworkElements, yet each gets its own overload so the
		/// handler sees the exact type. A receiver typed only as FrameworkElement matches none of
		/// them.
		/// </summary>
		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
