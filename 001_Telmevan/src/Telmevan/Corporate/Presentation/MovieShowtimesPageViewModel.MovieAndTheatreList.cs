/*
 * Builds the reactive feeds, states and intents behind a movie's showtimes page: the movie loaded
 * by MovieId, the selected theatre and date, the sorted and count-limited theatre list with
 * showtimes, and the navigation, trailer and analytics actions. Most feeds combine Movie,
 * SelectedTheatre, TheatresDates and the date sources, so a change in any of these re-evaluates
 * every feed built on it. Intents pass those feeds, rather than snapshot values, into the view
 * models of the pages they open.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Runtime.CompilerServices;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Web;
using Uno;
using Uno.Logging;
using Fenmerix.Feeds;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Presentation;
using AnalyticsKeyValues = Telmevan.Corporate.Presentation.AnalyticsKeyValues;

namespace Telmevan.Corporate.Presentation
{
	public partial class MovieShowtimesPageViewModel : ViewModelBase, IFeedStore
	{
		#region Feeds

		/// <summary>
		/// With an InitialDate, the first movie theatre is paired with NowPlayingSelectedDate.
		/// Without one, the earliest distinct showtime is used if that theatre appears in
		/// TheatresDates; otherwise the date is null.
		/// </summary>
		public Feed<Business.TheatreDate> InitiallySelectedTheatreDate => InitialDate.HasValue
			? (MovieTheatres.Select(th => th.First()), NowPlayingSelectedDate.Get)
				.Combine()
				.Select((theatre, date) => new Business.TheatreDate(theatre, date))
			: (TheatresDates, MovieTheatres.Select(th => th.First()))
				.Combine()
				.Select((theatresDates, selectedTheatre) =>
				{
					if (theatresDates.Any(x => x.Theatre.Id == selectedTheatre?.Id))
					{
						// The earliest time is taken across all theatres' DateTimes, not only the
						// selected one's; for example, 18:00, 14:00 and 18:00 give 14:00.
						var firstDate = theatresDates
							.SelectMany(td => td.DateTimes)
							.Distinct()
							.Safe()
							.OrderBy(datetime => datetime)
							.ToArray()
							.First();

						return new Business.TheatreDate(selectedTheatre, firstDate);
					}

					return new Business.TheatreDate(selectedTheatre, null);
				});

		/// <summary>
		/// Falls back to the current time when no theatre-date is selected or its Date is null.
		/// </summary>
		public Feed<DateTimeOffset> SelectedDate => SelectedTheatreDate.Get
			.Select(theatreDate => theatreDate?.Date ?? DateTimeOffset.Now);

		/// <summary>
		/// Starts from InitialDate, or from the current time when InitialDate has no value.
		/// </summary>
		public State<DateTimeOffset> NowPlayingSelectedDate => this.StateFromValue(InitialDate.GetValueOrDefault(DateTimeOffset.Now));

		public Feed<Business.Movie> Movie => _movieService.Invoke().ById
			.With(MovieId);

		public Feed<ModalPromptItemViewModel> ModalPromptModel => Movie
			.Select(movie => new ModalPromptItemViewModel(this, movie));

		public Intent<Business.Movie, Unit> TrackMovieDetails => this.IntentFromAsync<Business.Movie>(async (ct, movie) =>
		{
			this.Analytics().TryTrackAction(AnalyticsKeyValues.Movie.MovieDetailsPage(movie.Name));
		});

		public Feed<Business.MovieRatingWarning> MovieRatingWarning => (Movie, SelectedTheatre).Combine()
			.Select((movie, theatre) => movie.GetMovieRatingWarningFromTheatre(theatre), nameof(MovieRatingWarning));

		public Feed<string[]> TheatreExperienceIcons => _mediaService.Invoke()
			.ExperienceTypeImageUrls
			.With(ImageDescription.TheatreExperienceSmallWhiteIcon)
			.With(SelectedTheatre);

		/// <summary>
		/// Does not change a favourite itself: it pushes true to open the modal prompt and always
		/// returns true.
		/// </summary>
		public Intent<bool> ToggleFavouriteForSelectedTheatre => this.IntentFromAsync(async ct =>
		{
			this.IsModalPromptOpen.Value.OnNext(true);
			return true;
		});

		public Intent<Unit> GoToMovieRatingInfo => this.IntentFromAsync(ct => _navigationController.Invoke()
				.ShowModalAsync<MovieRatingWarningPageViewModel>(ct, NavigationModule.Registrations, () => new MovieRatingWarningPageViewModel(Movie, SelectedTheatre)));

		/// <summary>
		/// Capture(Movie) supplies the current movie as the argument; a null movie opens nothing.
		/// </summary>
		public Intent<Unit> ShowTrailer => this.IntentFromAsync<Business.Movie>(async (ct, movie) =>
			{
				if (movie != null)
				{
					_trailerUrlOpener.Invoke().TryOpenUrl(IWebUrl.ToUri(movie.TrailerVideoUrl));
				}
			}).Capture(Movie);

		public Intent<Unit> GoToMovieDetails => this.IntentFromAsync(ct =>
			_navigationController.Invoke().NavigateToAsync<MovieDetailsPageViewModel>(ct,
				() => new MovieDetailsPageViewModel(Movie, SelectedTheatre)));

		public Intent<Business.Theatre, Unit> GoToSelectedTheatreShowtimes => this.IntentFromAsync<Business.Theatre>((ct, theatre) =>
				_navigationController.Invoke().NavigateToAsync<TheatreShowtimesPageViewModel>(ct,
					() => new TheatreShowtimesPageViewModel(_theatreService.Invoke().SearchTheatreById.With(theatre.Id), ToggleFavouriteForSelectedTheatre)));

		/// <summary>
		/// Yields null while the movie is null; the Where step then drops null and empty results,
		/// so only non-empty, alphabetically sorted lists are emitted.
		/// </summary>
		public Feed<TheatreListItemAccViewModel[]> TheatreListItems => (Movie, TheatresDates, SelectedDate)
			.Combine()
			.Select((movie, theatreDates, selectedDate) => movie != null
				? _showTimesInfoService.Invoke().GetMoviesAndShowTimesByTheatreInformation(theatreDates.ToArray(),
					selectedDate).LocalizedSortAlphabetically(td => td.Theatre).IfHasResultsToArray()
				: null)
			.Where(feed => feed != null && feed.Any());

		/// <summary>
		/// TheatreCount caps how many items are shown; Take returns the whole list when it is
		/// shorter than the count.
		/// </summary>
		public CollectionFeed<TheatreListItemAccViewModel> FilteredTheatreListItems =>
		(TheatreListItems, TheatreCount.Get).Combine()
			.Select((theatreListItems, count) => theatreListItems.Take(count).ToArray())
			.ToCollectionFeed();

		public Feed<string> VistaEventCode => Movie
			.Select(movie => movie.VistaEventCode);

		/// <summary>
		/// The picker receives the movie's theatre dates plus a flag fixed to true, and writes its
		/// chosen TheatreDate into SelectedTheatreDate.
		/// </summary>
		public Intent<Unit> PickDate => this.FromPicker<(ImmutableList<Business.TheatreDates>, bool), Business.TheatreDate>(
				SelectedTheatreDate, _statePickerService.Invoke(), nameof(PickDate))
			.Capture(TheatreDatesByMovie.Select(td => td.ToImmutableList()))
			.Capture(true);

		#endregion
	}
}
