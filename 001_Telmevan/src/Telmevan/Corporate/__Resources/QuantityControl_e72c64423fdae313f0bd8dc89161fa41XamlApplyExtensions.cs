namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class QuantityControl_e72c64423fdae313f0bd8dc89161fa41XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.PathControl instance);

		internal static global::Fenmerix.View.Controls.PathControl QuantityControl_e72c64423fdae313f0bd8dc89161fa41_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Fenmerix.View.Controls.ActiveButton instance);

		internal static global::Fenmerix.View.Controls.ActiveButton QuantityControl_e72c64423fdae313f0bd8dc89161fa41_XamlApply(this global::Fenmerix.View.Controls.ActiveButton instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.TextBlock instance);

		internal static global::Windows.UI.Xaml.Controls.TextBlock QuantityControl_e72c64423fdae313f0bd8dc89161fa41_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border QuantityControl_e72c64423fdae313f0bd8dc89161fa41_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid QuantityControl_e72c64423fdae313f0bd8dc89161fa41_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
