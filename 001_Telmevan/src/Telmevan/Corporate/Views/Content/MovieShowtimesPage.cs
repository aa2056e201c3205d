using System;
using Fenmerix.View.Controls;
using Telmevan.Corporate.Views.Content.MovieShowtimes;
using Telmevan.Corporate.Views.Controls;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.Views.Content
{
	/// <summary>
	/// The showtimes of a movie, over a MovieShowtimesPageViewModel: the movie's header and the
	/// card of the selected theatre, one above the other in a scrolling panel, both bound to the
	/// page's view model; and the pre-sale prompt, a modal opened by [IsModalPromptOpen] that
	/// offers to sign in to a guest.
	/// </summary>
	public sealed class MovieShowtimesPage : Page
	{
		public MovieShowtimesPage()
		{
			var root = new Grid();
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(root, Panel.BackgroundProperty, "Color05Brush", false);

			var panel = new StarStackPanel();
			panel.Children.Add(new MovieShowtimesHeader());
			panel.Children.Add(new TheatreDetailsTemplate());
			root.Children.Add(new ScrollViewer { Content = panel });

			var login = new ActiveButton
			{
				Margin = new Thickness(22, 0, 22, 0),
				Content = ResourceLoader.GetForCurrentView().GetString("Settings_Login/Content"),
			};
			login.SetBinding(ActiveButton.ActiveCommandProperty, new Binding { Path = "[ShowLoginPage]" });
			login.SetBinding(UIElement.VisibilityProperty, new Binding
			{
				Path = "[IsAuthenticated]",
				Converter = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var converter) ? converter as IValueConverter : null,
				FallbackValue = "Collapsed",
			});
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(login, FrameworkElement.StyleProperty, "ModalControlLoginButtonStyle", false);

			var prompt = new ModalControl { Content = login };
			prompt.SetBinding(ModalControl.IsOpenProperty, new Binding { Path = "[IsModalPromptOpen]", Mode = BindingMode.TwoWay });
			root.Children.Add(prompt);

			Content = root;
		}

		public MovieShowtimesPage(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
