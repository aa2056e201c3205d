/*
 * Code-behind for a UWP page that only loads its XAML layout.
 */
namespace Telmevan.Corporate.Views.Content
{
	
	public sealed partial class MFASetUpPage : global::Windows.UI.Xaml.Controls.Page
	{
public MFASetUpPage()
	{
	// Builds the controls declared in the page's XAML markup.
	InitializeComponent();
	}
	}
}
