/*
 * User control whose constructor builds its content from the paired XAML markup.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class NextShowDetailsTemplate :UserControl
    {
        public NextShowDetailsTemplate()
        {
            // Without this generated call, none of the XAML-declared elements would be created.
            this.InitializeComponent();
        }
    }
}
