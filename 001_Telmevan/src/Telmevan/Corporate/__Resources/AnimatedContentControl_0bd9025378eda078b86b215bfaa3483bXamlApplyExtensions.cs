namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		internal static global::Windows.UI.Xaml.Controls.ContentPresenter AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);

		internal static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualState instance);

		internal static global::Windows.UI.Xaml.VisualState AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualStateGroup instance);

		internal static global::Windows.UI.Xaml.VisualStateGroup AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Media.TranslateTransform instance);

		internal static global::Windows.UI.Xaml.Media.TranslateTransform AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(this global::Windows.UI.Xaml.Media.TranslateTransform instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
