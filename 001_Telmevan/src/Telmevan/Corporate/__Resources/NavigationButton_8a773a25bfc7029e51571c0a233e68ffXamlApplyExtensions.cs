namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.PathControl instance);

		internal static global::Fenmerix.View.Controls.PathControl NavigationButton_8a773a25bfc7029e51571c0a233e68ff_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		internal static global::Windows.UI.Xaml.Controls.ContentPresenter NavigationButton_8a773a25bfc7029e51571c0a233e68ff_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid NavigationButton_8a773a25bfc7029e51571c0a233e68ff_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.VisualState instance);

		internal static global::Windows.UI.Xaml.VisualState NavigationButton_8a773a25bfc7029e51571c0a233e68ff_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualStateGroup instance);

		internal static global::Windows.UI.Xaml.VisualStateGroup NavigationButton_8a773a25bfc7029e51571c0a233e68ff_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
