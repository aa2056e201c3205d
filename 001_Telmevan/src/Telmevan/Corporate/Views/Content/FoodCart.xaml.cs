/*
 * Code-behind for a XAML user control with no logic.
 */
namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class FoodCart : global::Windows.UI.Xaml.Controls.UserControl
	{
		public FoodCart()
		{
			// Loads the control's elements from its XAML markup.
			this.InitializeComponent();
		}
	}
}
