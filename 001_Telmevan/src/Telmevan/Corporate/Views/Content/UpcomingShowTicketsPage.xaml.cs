/*
 * Page for upcoming show tickets; its code-behind does nothing beyond loading its XAML markup
 * through InitializeComponent.
 */
namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class UpcomingShowTicketsPage : global::Windows.UI.Xaml.Controls.Page
    {
        public UpcomingShowTicketsPage()
        {
            this.InitializeComponent();
        }
    }
}
