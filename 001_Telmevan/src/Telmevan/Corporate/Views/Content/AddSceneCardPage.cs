/*
 * A XAML page whose code-behind only loads its markup when constructed.
 */
namespace Telmevan.Corporate.Views.Content {
	public sealed partial class AddSceneCardPage : global::Windows.UI.Xaml.Controls.Page {
		public AddSceneCardPage()
		{
			this.InitializeComponent();
		}
	}
}
