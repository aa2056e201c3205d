namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7aXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		internal static global::Windows.UI.Xaml.Controls.ContentPresenter HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.VisualState instance);

		internal static global::Windows.UI.Xaml.VisualState HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.VisualStateGroup instance);

		internal static global::Windows.UI.Xaml.VisualStateGroup HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
