/*
 * Code-behind for a XAML page whose constructor loads the markup-defined interface and adds no
 * behaviour of its own.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Fenmerix.ViewExtensions;

namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class TheatreDatesPickerPage : Page
    {
        public TheatreDatesPickerPage()
        {
            // Builds the controls declared in the page's XAML; without this call the page shows
            // nothing and named elements stay null.
            this.InitializeComponent();
        }
    }
}
