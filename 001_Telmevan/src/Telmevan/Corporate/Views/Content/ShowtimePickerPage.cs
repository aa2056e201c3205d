/*
 * Code-behind for a UWP page whose layout comes from its paired XAML markup.
 */
namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class ShowtimePickerPage : global::Windows.UI.Xaml.Controls.Page
	{
		public ShowtimePickerPage()
		{
			// Builds the controls declared in that markup.
			this.InitializeComponent();
		}
	}
}
