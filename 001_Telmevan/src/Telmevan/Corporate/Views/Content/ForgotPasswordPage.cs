/*
 * Partial UWP page class whose constructor only loads its generated XAML markup through
 * InitializeComponent.
 */
namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class ForgotPasswordPage : global::Windows.UI.Xaml.Controls.Page
	{
		public ForgotPasswordPage()
		{
			this.InitializeComponent();
		}
	}
}
