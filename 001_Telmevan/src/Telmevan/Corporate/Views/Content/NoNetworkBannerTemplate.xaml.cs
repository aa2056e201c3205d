/*
 * UWP user control whose constructor only loads its XAML-defined layout.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class NoNetworkBannerTemplate : UserControl
    {
		public NoNetworkBannerTemplate() 
		{
			this.InitializeComponent();
		}
	}
}
