/*
 * Code-behind for a page that only builds its markup-declared layout when constructed.
 */
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Colors = Windows.UI.Colors;

namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class TicketPurchaseConfirmationPage
	{

		public TicketPurchaseConfirmationPage()
		{
			// Builds the element tree from markup; the page's named elements stay null until this
			// runs.
			this.InitializeComponent();
		}
	}
}
