using System;
using Fenmerix.View.Controls;
using Telmevan.Corporate.Views.Content.MovieShowtimes;
using Telmevan.Corporate.Views.Controls;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.Views.Content
{
	/// <summary>
	/// The showtimes of a movie, over a MovieShowtimesPageViewModel: the movie's header, the movie
	/// details button, the date picker ([PickDate], showing [SelectedDate]), the card of the
	/// selected theatre and the theatres that show the movie on that date ([FilteredTheatreListItems],
	/// each opening its own showtimes and expanding to its experiences and their showtimes from
	/// MovieShowtimesTemplates, or the page's empty state), one above the other in a scrolling
	/// panel, all bound to the page's view model; and the pre-sale prompt, a modal opened by
	/// [IsModalPromptOpen] that offers to sign in to a guest.
	/// </summary>
	public sealed class MovieShowtimesPage : Page
	{
		public MovieShowtimesPage()
		{
			Resources.MergedDictionaries.Add(Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Views/Content/MovieShowtimesTemplates.xaml"));
			var root = new Grid();
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(root, Panel.BackgroundProperty, "Color05Brush", false);

			var panel = new StarStackPanel();
			panel.Children.Add(new MovieShowtimesHeader());

			var details = new ActiveButton { Margin = new Thickness(20, 16, 20, 0), Content = ResourceLoader.GetForCurrentView().GetString("MovieDetails_Title/Content") };
			Uno.UI.Helpers.MarkupHelper.SetXUid(details, "MovieDetails_Title");
			details.SetBinding(ActiveButton.ActiveCommandProperty, new Binding { Path = "[ShowMovieDetails]" });
			panel.Children.Add(details);

			var date = new ActiveButton { Margin = new Thickness(20, 16, 20, 16), HorizontalAlignment = HorizontalAlignment.Stretch, HorizontalContentAlignment = HorizontalAlignment.Left };
			date.SetBinding(ActiveButton.ActiveCommandProperty, new Binding { Path = "[PickDate]" });
			date.SetBinding(ContentControl.ContentProperty, new Binding { Path = "[SelectedDate]", Converter = Resource("DateToPrefixDateFormatter") as IValueConverter });
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(date, FrameworkElement.StyleProperty, "SmallPickerActiveButtonStyle", false);
			panel.Children.Add(date);

			panel.Children.Add(new TheatreDetailsTemplate());

			var theatres = new AsyncValuePresenter { ValueTemplate = new DataTemplate(TheatreList), EmptyTemplate = Resource("ShowtimesEmptyTemplate") as DataTemplate };
			theatres.SetBinding(AsyncValuePresenter.DataSourceProperty, new Binding { Path = "[FilteredTheatreListItems]" });
			panel.Children.Add(theatres);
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

		private object Resource(string key) => Resources.TryGetValue(key, out var value) || Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out value) ? value : null;

		/// <summary>
		/// The theatres of the date (the AVP's Data): each one's name, which opens the theatre's
		/// showtimes (Parent[ShowTheatreShowtimes] with its Theatre), the toggle that expands and
		/// collapses it ([IsExpanded], two-way), and the experiences the view model gives it
		/// ([ExperienceType], the expanded theatres'), each with its showtimes.
		/// </summary>
		private Android.Views.View TheatreList()
		{
			var list = new ItemsControl
			{
				ItemTemplate = new DataTemplate(() =>
				{
					var theatre = new StackPanel { Margin = new Thickness(0, 16, 0, 0) };
					var name = new TextBlock { Margin = new Thickness(20, 0, 20, 8), MaxLines = 2 };
					name.SetBinding(TextBlock.TextProperty, new Binding { Path = "Theatre.Name" });
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(name, FrameworkElement.StyleProperty, "Typo18", false);
					var open = new ActiveButton { Content = name };
					open.SetBinding(ActiveButton.ActiveCommandProperty, new Binding { Path = "Parent[ShowTheatreShowtimes]" });
					open.SetBinding(ButtonBase.CommandParameterProperty, new Binding { Path = "Theatre" });
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(open, FrameworkElement.StyleProperty, "ContentActiveButtonStyle", false);
					var chevron = new PathControl();
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(chevron, FrameworkElement.StyleProperty, "DropDownPathControlStyle", false);
					var expander = new ToggleButton { Margin = new Thickness(0, 0, 20, 8), Content = chevron };
					expander.SetBinding(ToggleButton.IsCheckedProperty, new Binding { Path = "[IsExpanded]", Mode = BindingMode.TwoWay });
					Grid.SetColumn(expander, 1);
					var header = new Grid { ColumnDefinitions = { new ColumnDefinition(), new ColumnDefinition { Width = GridLength.Auto } }, Children = { open, expander } };
					theatre.Children.Add(header);
					var experiences = new ItemsControl { ItemTemplate = Resource("ExperienceTypeTemplate") as DataTemplate };
					experiences.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Path = "[ExperienceType]" });
					theatre.Children.Add(experiences);
					return theatre;
				}),
			};
			list.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Path = "Data" });
			return list;
		}

		public MovieShowtimesPage(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
