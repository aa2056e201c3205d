namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecabXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		internal static global::Windows.UI.Xaml.Controls.ContentPresenter GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.StackPanel instance);

		internal static global::Windows.UI.Xaml.Controls.StackPanel GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
