/*
 * Page code-behind that adds nothing beyond loading its XAML layout.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{

	public sealed partial class CreateTwitterAccountPage : Page
	{
		public CreateTwitterAccountPage()
		{
			// Builds the controls declared in the page's markup.
			this.InitializeComponent();
		}
	}
}
