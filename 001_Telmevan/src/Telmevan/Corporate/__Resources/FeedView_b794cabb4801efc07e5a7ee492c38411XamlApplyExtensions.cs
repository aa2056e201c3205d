namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class FeedView_b794cabb4801efc07e5a7ee492c38411XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance);

		internal static global::Telmevan.Corporate.Views.Controls.AVPStatePresenter FeedView_b794cabb4801efc07e5a7ee492c38411_XamlApply(this global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid FeedView_b794cabb4801efc07e5a7ee492c38411_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ProgressRing instance);

		internal static global::Windows.UI.Xaml.Controls.ProgressRing FeedView_b794cabb4801efc07e5a7ee492c38411_XamlApply(this global::Windows.UI.Xaml.Controls.ProgressRing instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.StackPanel instance);

		internal static global::Windows.UI.Xaml.Controls.StackPanel FeedView_b794cabb4801efc07e5a7ee492c38411_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.TextBlock instance);

		internal static global::Windows.UI.Xaml.Controls.TextBlock FeedView_b794cabb4801efc07e5a7ee492c38411_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
