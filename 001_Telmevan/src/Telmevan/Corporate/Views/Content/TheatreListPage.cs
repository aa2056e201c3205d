/*
 * Code-behind for a UWP XAML page that builds its markup on construction.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class TheatreListPage : Page
	{
		public TheatreListPage()
		{
			// Must run first so the XAML-declared controls exist.
			this.InitializeComponent();
		}
	}
}
