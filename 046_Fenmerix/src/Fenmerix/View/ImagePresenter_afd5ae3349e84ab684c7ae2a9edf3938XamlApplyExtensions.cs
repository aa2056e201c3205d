/*
 * Seven overloads of one extension method, for ContentPresenter, ImageBrush, Border, Grid,
 * VisualState, VisualStateGroup and Image. Each takes a delegate typed to its own element, so a
 * lambda's parameter needs no cast. The overloads differ only in types, and the compiler picks one
 * from the static type of the receiver. Because each call returns the element it was given, a
 * handler can set properties or hook events inside the expression that creates the element.
 */
namespace Fenmerix.View
{
	/// <summary>
	/// Holds the apply helpers of the ImagePresenter templates. Each helper runs its delegate on the
	/// element right away and returns that same element for inline chaining.
	/// </summary>
	static class ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions
	{
		/// <summary>
		/// One delegate type per overload lets each lambda see the exact element type.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		public static global::Windows.UI.Xaml.Controls.ContentPresenter ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler0 handler)
		{
			// The handler runs synchronously; a null handler throws NullReferenceException, and
			// any exception it throws reaches the caller before the element is returned.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Media.ImageBrush instance);

		public static global::Windows.UI.Xaml.Media.ImageBrush ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(this global::Windows.UI.Xaml.Media.ImageBrush instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Border instance);

		public static global::Windows.UI.Xaml.Controls.Border ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);

		public static global::Windows.UI.Xaml.Controls.Grid ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// VisualState and VisualStateGroup are dependency objects rather than controls, and they
		/// are handled the same way.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualState instance);

		public static global::Windows.UI.Xaml.VisualState ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualStateGroup instance);

		public static global::Windows.UI.Xaml.VisualStateGroup ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Image instance);

		public static global::Windows.UI.Xaml.Controls.Image ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(this global::Windows.UI.Xaml.Controls.Image instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
