/*
 * Code-behind for a UWP page whose constructor loads its XAML-defined content.
 */
namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class TheatreOnboardingPage : Windows.UI.Xaml.Controls.Page
    {
        public TheatreOnboardingPage()
        {
            // Must run before any XAML-named element is used.
            InitializeComponent();
        }
    }
}
