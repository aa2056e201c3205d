namespace Telmevan.Corporate
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class SystemResources_af95d2961ee47db486bd7e4ad731646eXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Media.SolidColorBrush instance);

		internal static global::Windows.UI.Xaml.Media.SolidColorBrush SystemResources_af95d2961ee47db486bd7e4ad731646e_XamlApply(this global::Windows.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
