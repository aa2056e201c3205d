/*
 * Code-behind for a XAML user control that only loads its markup and adds no behavior of its own.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class UpcomingShows : UserControl
    {
        public UpcomingShows()
        {
            // Named XAML elements stay null until this call builds them from the markup.
            InitializeComponent();
        }
    }
}
