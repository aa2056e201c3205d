/*
 * Code-behind for a UWP XAML page whose constructor only loads its markup.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class RecentOrderPage : Page
	{
		public RecentOrderPage()
		{
			InitializeComponent();
		}
	}
}
