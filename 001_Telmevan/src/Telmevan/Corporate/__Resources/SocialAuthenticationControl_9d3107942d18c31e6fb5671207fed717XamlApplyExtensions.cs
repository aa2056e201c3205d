namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.ActiveButton instance);

		internal static global::Fenmerix.View.Controls.ActiveButton SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_XamlApply(this global::Fenmerix.View.Controls.ActiveButton instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Fenmerix.View.Controls.PathControl instance);

		internal static global::Fenmerix.View.Controls.PathControl SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.StarStackPanel instance);

		internal static global::Fenmerix.View.Controls.StarStackPanel SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_XamlApply(this global::Fenmerix.View.Controls.StarStackPanel instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.StackPanel instance);

		internal static global::Windows.UI.Xaml.Controls.StackPanel SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.TextBlock instance);

		internal static global::Windows.UI.Xaml.Controls.TextBlock SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		internal static global::Windows.UI.Xaml.Shapes.Rectangle SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
