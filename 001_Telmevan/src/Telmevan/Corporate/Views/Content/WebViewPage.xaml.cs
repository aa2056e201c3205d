/*
 * Web view page whose code-behind only initializes its XAML markup.
 */
namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class WebViewPage : global::Windows.UI.Xaml.Controls.Page
    {
        public WebViewPage()
        {
            this.InitializeComponent();
        }
    }
}
