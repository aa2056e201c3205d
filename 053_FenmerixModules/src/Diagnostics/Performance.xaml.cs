/*
 * Code-behind for a XAML user control whose constructor only loads its markup.
 */
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Modules.Diagnostics
{
	public sealed partial class Performance : UserControl
	{
		public Performance()
		{
			this.InitializeComponent();
		}
	}
}
