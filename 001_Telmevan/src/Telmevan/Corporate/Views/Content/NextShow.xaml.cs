/*
 * Code-behind for a UWP user control that only loads its XAML.
 */
namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class NextShow : global::Windows.UI.Xaml.Controls.UserControl
	{

		public NextShow()
		{
			// Builds the XAML-declared elements; named fields stay null until this runs.
			this.InitializeComponent();
		}
	}
}
