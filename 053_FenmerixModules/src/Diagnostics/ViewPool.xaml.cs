/*
 * Code-behind for a sealed XAML user control that adds no behaviour of its own beyond building the
 * content declared in its markup when constructed.
 */
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.Foundation;
using Uno.UI.Xaml;
using Uno.UI.Controls;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Text;
using Fenmerix.View.Controls;

namespace Fenmerix.Modules.Diagnostics
{
	public sealed partial class ViewPool : Windows.UI.Xaml.Controls.UserControl
	{
		public ViewPool()
		{
			// Builds the element tree declared in the companion XAML; without this call the
			// control would render empty.
			this.InitializeComponent();
		}
	}
}
