namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ItemsPresenter instance);

		internal static global::Windows.UI.Xaml.Controls.ItemsPresenter PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_XamlApply(this global::Windows.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ScrollViewer instance);

		internal static global::Windows.UI.Xaml.Controls.ScrollViewer PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
