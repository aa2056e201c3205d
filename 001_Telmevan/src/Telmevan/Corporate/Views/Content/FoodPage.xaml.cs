/*
 * Code-behind for a UWP page; its constructor only builds the XAML-declared content.
 */
namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class FoodPage : global::Windows.UI.Xaml.Controls.Page
	{
		public FoodPage()
		{
			this.InitializeComponent();
		}
	}
}
