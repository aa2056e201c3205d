namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class PasswordBox_188f597b4d76626a36add6daf21ef867XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ContentControl instance);

		internal static global::Windows.UI.Xaml.Controls.ContentControl PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(this global::Windows.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ScrollViewer instance);

		internal static global::Windows.UI.Xaml.Controls.ScrollViewer PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualState instance);

		internal static global::Windows.UI.Xaml.VisualState PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualStateGroup instance);

		internal static global::Windows.UI.Xaml.VisualStateGroup PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
