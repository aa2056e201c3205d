/*
 * Code-behind for a XAML page whose constructor just builds the page from its markup.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Text;

namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class FoodConfirmationPage : Windows.UI.Xaml.Controls.Page
	{
		public FoodConfirmationPage()
		{
			// Generated from the XAML; skipping it leaves named elements null and the page empty.
			this.InitializeComponent();
		}
	}
}
