/*
 * Sealed UWP user control whose constructor only loads its XAML-declared content.
 */
namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class NavigationHeader : global::Windows.UI.Xaml.Controls.UserControl
    {
        public NavigationHeader()
        {
            // Builds the elements declared in the paired XAML markup.
            this.InitializeComponent();
        }
    }
}
