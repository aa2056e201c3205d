namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class TheatreShowtimesItemsControl_37d490fe0556e085482f022c297edf1aXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.StackPanel instance);

		internal static global::Windows.UI.Xaml.Controls.StackPanel TheatreShowtimesItemsControl_37d490fe0556e085482f022c297edf1a_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
