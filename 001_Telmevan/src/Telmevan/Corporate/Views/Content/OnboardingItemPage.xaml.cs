/*
 * Code-behind for a UWP page whose content is defined in its XAML markup.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class OnboardingItemPage : Page
    {
        public OnboardingItemPage()
        {
            // Builds the page's elements from that markup.
            this.InitializeComponent();
        }
    }
}
