/*
 * Code-behind for a UWP page whose constructor only loads its XAML-declared content.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class TheatreExperiencePickerPage : global::Windows.UI.Xaml.Controls.Page
	{
		public TheatreExperiencePickerPage()
		{
			this.InitializeComponent();
		}
	}
}
