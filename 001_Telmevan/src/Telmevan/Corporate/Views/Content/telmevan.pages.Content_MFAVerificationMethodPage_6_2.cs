/*
 * A XAML page with no logic beyond loading its markup.
 */
namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class MFAVerificationMethodPage : global::Windows.UI.Xaml.Controls.Page
	{
		/// <summary>
		/// Builds the element tree declared in the page's XAML.
		/// </summary>
		public MFAVerificationMethodPage() => InitializeComponent();
	}
}
