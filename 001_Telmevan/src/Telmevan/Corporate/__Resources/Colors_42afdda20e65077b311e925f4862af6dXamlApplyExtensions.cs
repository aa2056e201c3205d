namespace Telmevan.Corporate
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Media.GradientStop instance);

		internal static global::Windows.UI.Xaml.Media.GradientStop Colors_42afdda20e65077b311e925f4862af6d_XamlApply(this global::Windows.UI.Xaml.Media.GradientStop instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Media.SolidColorBrush instance);

		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Colors_42afdda20e65077b311e925f4862af6d_XamlApply(this global::Windows.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
