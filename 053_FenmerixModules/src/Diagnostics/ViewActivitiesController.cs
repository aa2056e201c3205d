/*
 * Declares a UWP user control whose code only loads its XAML-defined layout.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Fenmerix.View;
using Fenmerix.View.Controls;
using Windows.UI;

namespace Fenmerix.Modules.Diagnostics
{
    public sealed partial class ViewActivitiesController : UserControl
    {
        public ViewActivitiesController()
        {
            // Builds the control's elements from its paired XAML; without this call the control
            // shows nothing.
            this.InitializeComponent();
        }
    }
}
