/*
 * A sealed XAML page with no code-behind logic; its whole content comes from its markup.
 */
using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Telmevan.Corporate.Views.Controls;


namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class MovieRatingWarningPage : global::Windows.UI.Xaml.Controls.Page
	{
		public MovieRatingWarningPage()
		{
			// Builds the markup's element tree; named elements stay null until this call returns.
			this.InitializeComponent();
		}
	}
}
