/*
 * Page code-behind whose only job is loading its XAML markup.
 */
namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class UserAgreementPage
	{
		public UserAgreementPage()
		{
			// Builds the markup's controls before anything touches them.
			InitializeComponent();
		}
	}
}
