namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class ShowtimePickerControl_91f0555b20469b819092d57866a74814XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.ImageSlideshow instance);

		internal static global::Fenmerix.View.Controls.ImageSlideshow ShowtimePickerControl_91f0555b20469b819092d57866a74814_XamlApply(this global::Fenmerix.View.Controls.ImageSlideshow instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border ShowtimePickerControl_91f0555b20469b819092d57866a74814_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid ShowtimePickerControl_91f0555b20469b819092d57866a74814_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Shapes.Ellipse instance);

		internal static global::Windows.UI.Xaml.Shapes.Ellipse ShowtimePickerControl_91f0555b20469b819092d57866a74814_XamlApply(this global::Windows.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
