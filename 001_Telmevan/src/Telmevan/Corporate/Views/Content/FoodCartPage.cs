/*
 * A UWP page whose only behaviour is building its components.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class FoodCartPage : Page
	{
		public FoodCartPage()
		{
			// Must run first so the page's named elements exist before use.
			InitializeComponent();
		}
	}
}
