namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class LongTextBlock_641a7b324be6bd827aff9fa062591183XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ListView instance);

		internal static global::Windows.UI.Xaml.Controls.ListView LongTextBlock_641a7b324be6bd827aff9fa062591183_XamlApply(this global::Windows.UI.Xaml.Controls.ListView instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
