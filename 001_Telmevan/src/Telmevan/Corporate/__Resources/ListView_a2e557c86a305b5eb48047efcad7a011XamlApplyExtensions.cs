namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class ListView_a2e557c86a305b5eb48047efcad7a011XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border ListView_a2e557c86a305b5eb48047efcad7a011_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ItemsPresenter instance);

		internal static global::Windows.UI.Xaml.Controls.ItemsPresenter ListView_a2e557c86a305b5eb48047efcad7a011_XamlApply(this global::Windows.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ItemsStackPanel instance);

		internal static global::Windows.UI.Xaml.Controls.ItemsStackPanel ListView_a2e557c86a305b5eb48047efcad7a011_XamlApply(this global::Windows.UI.Xaml.Controls.ItemsStackPanel instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ScrollViewer instance);

		internal static global::Windows.UI.Xaml.Controls.ScrollViewer ListView_a2e557c86a305b5eb48047efcad7a011_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel instance);

		internal static global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel ListView_a2e557c86a305b5eb48047efcad7a011_XamlApply(this global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
