/*
 * Page whose constructor only loads its XAML-declared layout.
 */
namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class TheatreShowtimesPage : Windows.UI.Xaml.Controls.Page
	{
		public TheatreShowtimesPage()
		{
			// Creates the controls declared in the page's markup.
			this.InitializeComponent();
		}
	}
}
