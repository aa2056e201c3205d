namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of ToggleButton.xaml that its first template does not hold: the presenter
	/// and the frame of the second template.
	/// </summary>
	internal static partial class ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		internal static global::Windows.UI.Xaml.Controls.ContentPresenter ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
