/*
 * Code-behind for a UWP XAML page whose constructor only loads its markup.
 */
namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class MoviePickerPage : Windows.UI.Xaml.Controls.Page
    {
        public MoviePickerPage()
        {
            InitializeComponent();
        }
    }
}
