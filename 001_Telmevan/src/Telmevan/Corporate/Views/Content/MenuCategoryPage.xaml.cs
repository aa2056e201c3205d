/*
 * A UWP page whose code adds no behaviour beyond building its XAML-defined content when
 * constructed.
 */
namespace Telmevan.Corporate.Views.Content {
    using Windows.Foundation;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Documents;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using Windows.UI.Xaml.Media.Imaging;
    using Windows.UI.Xaml.Navigation;
    
    
    public sealed partial class MenuCategoryPage : Windows.UI.Xaml.Controls.Page {
        public MenuCategoryPage() {
            // InitializeComponent loads the page's XAML and connects its named elements, so any
            // code that touches those elements must come after this call.
            this.InitializeComponent();
        }
    }
}
