/*
 * Code-behind for a page whose only work is loading its XAML layout.
 */
namespace Telmevan.Corporate.Views.Content
{
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;

	public sealed partial class EditSceneCardPage : Page
	{
		public EditSceneCardPage()
		{
			// Builds the page's visual tree from XAML; without it the page shows nothing.
			this.InitializeComponent();
		}
	}
}
