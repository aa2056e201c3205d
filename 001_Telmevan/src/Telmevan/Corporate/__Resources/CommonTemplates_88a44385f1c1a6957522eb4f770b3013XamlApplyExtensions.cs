namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class CommonTemplates_88a44385f1c1a6957522eb4f770b3013XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border CommonTemplates_88a44385f1c1a6957522eb4f770b3013_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		internal static global::Windows.UI.Xaml.Shapes.Rectangle CommonTemplates_88a44385f1c1a6957522eb4f770b3013_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
