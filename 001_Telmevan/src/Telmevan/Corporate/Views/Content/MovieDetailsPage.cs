/*
 * Code-behind for a UWP XAML page; construction just builds its markup.
 */
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class MovieDetailsPage : Page
	{
		/// <summary>
		/// MovieDetailsPage constructor
		/// </summary>
		public MovieDetailsPage()
		{
			// Generated from the page's XAML; must run before named elements exist.
			this.InitializeComponent();
		}
	}
}
