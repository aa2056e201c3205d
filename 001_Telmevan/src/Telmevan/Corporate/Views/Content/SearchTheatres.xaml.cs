/*
 * XAML user control whose code-behind only loads its markup.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class SearchTheatres : UserControl
    {
        public SearchTheatres()
        {
            // Named elements stay null until this builds the tree.
            this.InitializeComponent();
        }
    }
}
