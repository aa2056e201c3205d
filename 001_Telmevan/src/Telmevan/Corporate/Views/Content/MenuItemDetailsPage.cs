/*
 * XAML page code-behind whose partial class pairs with generated markup code; the page adds no
 * behavior beyond loading its layout.
 */
namespace Telmevan.Corporate.Views.Content
{
	using Windows.Foundation;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Fenmerix.View.Converters;
	using Telmevan.Corporate.Views.Controls;
	using Fenmerix.View.Controls;
	using Telmevan.Corporate.ApplicationFramework.Controls;

    public sealed partial class MenuItemDetailsPage : global::Windows.UI.Xaml.Controls.Page
    {
        public MenuItemDetailsPage()
        {
            // Named elements declared in the markup stay null until this call loads and connects
            // them.
            this.InitializeComponent();
        }
    }

}
