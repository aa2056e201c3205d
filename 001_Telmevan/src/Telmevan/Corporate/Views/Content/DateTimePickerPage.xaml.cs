/*
 * UWP page whose code-behind only loads its XAML-defined layout on construction.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class DateTimePickerPage : Page
    {
        public DateTimePickerPage() 
        {
			this.InitializeComponent();
        }
    }
}
