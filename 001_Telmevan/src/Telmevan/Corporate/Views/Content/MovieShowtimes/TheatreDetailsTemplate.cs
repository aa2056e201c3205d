/*
 * Code-behind for a XAML user control; its constructor loads the layout defined in markup.
 */
namespace Telmevan.Corporate.Views.Content.MovieShowtimes
{
	using global::Windows.UI.Xaml.Controls;

	public sealed partial class TheatreDetailsTemplate : UserControl
	{
		public TheatreDetailsTemplate()
		{
			this.InitializeComponent();
		}
	}
}
