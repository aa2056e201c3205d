/*
 * Windows XAML user control whose constructor only loads its markup-defined layout.
 */
namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class FoodTicketTemplate : global::Windows.UI.Xaml.Controls.UserControl
    {
		public FoodTicketTemplate()
		{
			this.InitializeComponent();
		}
	}
}
