/*
 * Code-behind for a XAML page whose constructor only builds the markup-defined layout, adding no
 * fields, handlers or logic.
 */
using Fenmerix;
using Fenmerix.Environment;
using Fenmerix.Media;
using Fenmerix.Patterns;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

using Telmevan.Corporate.Views.Controls;

namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class AvailableSeatsPage : Page
	{
		public AvailableSeatsPage()
		{
			// Builds the element tree from the page's XAML, so named elements exist only after
			// this call.
			this.InitializeComponent();

		}
	}
}
