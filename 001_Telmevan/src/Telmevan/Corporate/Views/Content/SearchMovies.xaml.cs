/*
 * Code-behind for a XAML user control; its constructor only loads the markup.
 */
namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class SearchMovies : global::Windows.UI.Xaml.Controls.UserControl
	{
		public SearchMovies()
		{
			// Named elements from the markup are usable only after this call.
			this.InitializeComponent();
		}
	}
}
