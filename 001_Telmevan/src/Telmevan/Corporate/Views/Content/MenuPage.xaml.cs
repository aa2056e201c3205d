/*
 * Declares the page's code-behind, whose constructor only loads the content defined in its XAML
 * markup.
 */
using Telmevan.Corporate.ApplicationFramework.Controls;
using Telmevan.Corporate.Views.Controls;
using System.Reactive.Linq;
using Uno.Extensions;
using Fenmerix.AsyncValue;
using Fenmerix.View.Extensions;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class MenuPage
	{
		#region Data

		public MenuPage()
		{
			// Builds the XAML-declared elements; code using named elements must run after this
			// call.
			this.InitializeComponent();
		}

		#endregion
	}
}
