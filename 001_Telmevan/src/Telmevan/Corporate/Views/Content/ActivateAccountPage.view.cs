/*
 * XAML page code-behind whose construction only loads its markup.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class ActivateAccountPage : global::Windows.UI.Xaml.Controls.Page
    {
        public  ActivateAccountPage()
        {
            // Builds the page's element tree from its XAML-generated partial.
            this.InitializeComponent();
        }
    }
}
