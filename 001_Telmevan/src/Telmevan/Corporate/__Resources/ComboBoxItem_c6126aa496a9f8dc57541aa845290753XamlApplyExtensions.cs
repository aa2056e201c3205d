namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		internal static global::Windows.UI.Xaml.Shapes.Rectangle ComboBoxItem_c6126aa496a9f8dc57541aa845290753_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		internal static global::Windows.UI.Xaml.Controls.ContentPresenter ComboBoxItem_c6126aa496a9f8dc57541aa845290753_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid ComboBoxItem_c6126aa496a9f8dc57541aa845290753_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.VisualState instance);

		internal static global::Windows.UI.Xaml.VisualState ComboBoxItem_c6126aa496a9f8dc57541aa845290753_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualStateGroup instance);

		internal static global::Windows.UI.Xaml.VisualStateGroup ComboBoxItem_c6126aa496a9f8dc57541aa845290753_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
