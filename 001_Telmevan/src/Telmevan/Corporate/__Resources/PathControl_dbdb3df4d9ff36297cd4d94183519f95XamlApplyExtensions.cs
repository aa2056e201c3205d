namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Shapes.Path instance);

		internal static global::Windows.UI.Xaml.Shapes.Path PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(this global::Windows.UI.Xaml.Shapes.Path instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
