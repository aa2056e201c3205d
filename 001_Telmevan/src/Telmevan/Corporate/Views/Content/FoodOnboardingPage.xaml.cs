/*
 * XAML page code-behind whose constructor only builds the controls declared in its markup.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class FoodOnboardingPage : Page
	{
		public FoodOnboardingPage()
		{
			this.InitializeComponent();

		}
	}
}
