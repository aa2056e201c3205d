/*
 * Code-behind for a UWP page that only loads its XAML.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class WhatsOnPage : Page
	{
		public WhatsOnPage()
		{
			// Builds the controls declared in the page's markup.
			this.InitializeComponent();
		}
	}
}
