/*
 * Code-behind for a UWP page with no logic beyond loading its XAML.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class SendTicketPage : Page
    {
        public SendTicketPage()
        {
            this.InitializeComponent();
        }
    }
}
