/*
 * Code-behind for a XAML user control; its constructor just loads the markup.
 */
namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class FingerprintDialog : Windows.UI.Xaml.Controls.UserControl
	{
		public FingerprintDialog()
		{
			this.InitializeComponent();
		}
	}
}
