/*
 * Code-behind for a XAML page with no logic of its own.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class UnprocessedItemsPage : global::Windows.UI.Xaml.Controls.Page
	{
		public UnprocessedItemsPage()
		{
			// Loads the controls declared in the page's XAML markup.
			this.InitializeComponent();
		}
	}
}
