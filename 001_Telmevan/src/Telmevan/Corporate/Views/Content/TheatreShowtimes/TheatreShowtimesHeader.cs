/*
 * XAML user control code-behind whose constructor only loads the control's markup.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content.TheatreShowtimes
{
	public sealed partial class TheatreShowtimesHeader : UserControl
	{
		public TheatreShowtimesHeader()
		{
			InitializeComponent();
		}
	}
}
