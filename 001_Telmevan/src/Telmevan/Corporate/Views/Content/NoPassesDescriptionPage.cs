/*
 * Windows XAML page whose constructor only builds the controls declared in its markup.
 */
using Windows.UI.Xaml.Controls;
namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class NoPassesDescriptionPage : Page
	{
		public NoPassesDescriptionPage()
		{
			this.InitializeComponent();
		}
	}
}
