/*
 * Backs a XAML user control whose constructor only loads its markup-defined content.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class RecentlyWatched : UserControl
	{
		public RecentlyWatched()
		{
			this.InitializeComponent();
		}
	}
}
