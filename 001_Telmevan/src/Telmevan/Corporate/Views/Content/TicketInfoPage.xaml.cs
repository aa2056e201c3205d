/*
 * Code-behind for a XAML page that only loads its markup.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class TicketInfoPage : Page
	{
		public TicketInfoPage()
		{
			// Builds the controls declared in the page's XAML.
			this.InitializeComponent();
		}
	}
}
