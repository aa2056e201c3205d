/*
 * Code-behind for a XAML page; the constructor only loads its markup.
 */
namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class TermsAndPrivacyPage : global::Windows.UI.Xaml.Controls.Page
	{
		public TermsAndPrivacyPage() 
		{
			// Builds the page's elements from its XAML before first use.
			this.InitializeComponent();
		}
	}
}
