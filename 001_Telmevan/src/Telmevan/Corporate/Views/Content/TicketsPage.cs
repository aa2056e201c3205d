/*
 * A Windows XAML page whose constructor only loads its markup-defined content.
 */
namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class TicketsPage : global::Windows.UI.Xaml.Controls.Page
	{
		public TicketsPage()
		{
			// Builds the page's elements from its paired XAML markup.
			this.InitializeComponent();
		}
	}
}
