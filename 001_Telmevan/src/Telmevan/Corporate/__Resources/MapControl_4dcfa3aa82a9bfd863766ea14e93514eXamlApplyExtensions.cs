namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class MapControl_4dcfa3aa82a9bfd863766ea14e93514eXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border MapControl_4dcfa3aa82a9bfd863766ea14e93514e_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.TextBlock instance);

		internal static global::Windows.UI.Xaml.Controls.TextBlock MapControl_4dcfa3aa82a9bfd863766ea14e93514e_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
