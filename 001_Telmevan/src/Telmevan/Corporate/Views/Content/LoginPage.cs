/*
 * Declares a sealed Uno XAML page whose code-behind only loads its markup-defined layout during
 * construction.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Telmevan.Corporate.ApplicationFramework.Controls;
using Telmevan.Corporate.ApplicationFramework;
using System.Collections.Immutable;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Graphics.Drawables;
using Java.Lang;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.UI.Helpers;
using Uno.UI;
using Windows.UI.Xaml.Shapes;
namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class LoginPage : Windows.UI.Xaml.Controls.Page
	{
		public LoginPage()
		{
			// Builds the page's controls from its XAML markup; code using named elements must run
			// after this call.
			this.InitializeComponent();
		}
	}
}
