/*
 * Builds the feeds and intents of a movie showtimes page around one movie, looked up by MovieId.
 * Theatre dates from the theatre service are filtered to theatres with showtimes, then combined
 * with Movie and SelectedDate into list items, which TheatreCount trims. Intents open other pages
 * through the navigation controller and pass them the Movie and SelectedTheatre feeds. When
 * InitialDate is set, the selected theatre's dates come from a list of future days that refreshes
 * daily, not from service data.
 */
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Patterns;
using static Fenmerix.Modules.Navigation.NavigationModule;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public partial class MovieShowtimesPageViewModel : ViewModelBase, IFeedStore
	{
		/// <summary>
		/// With no theatre date selected, the feed falls back to the current moment, read each time
		/// the selector runs.
		/// </summary>
		public Feed<DateTimeOffset> SelectedDate => SelectedTheatreDate.Get.Select(
				(theatreDate) => theatreDate?.Date ?? DateTimeOffset.Now);

		public State<DateTimeOffset> InitialSelectedDate => _feeds.StateFromValue(
				InitialDate ?? DateTimeOffset.Now);

		public Feed<Movie> Movie => _movieService.Invoke().ById.With(MovieId);

		public Feed<ModalPromptItemViewModel> ModalPromptModel => Movie.Select(
					movie => new ModalPromptItemViewModel(this, movie));

		/// <summary>
		/// Only records an analytics action with the movie name; this intent does not navigate.
		/// </summary>
		public Intent<Movie, Unit> ShowMovieDetails => _feeds.IntentFromAsync<Movie>(async (ct, movie) =>
			{
				this.Analytics().TryTrackAction(AnalyticsKeyValues.Movie.MovieDetailsPage(movie.Name));
			});

		public Feed<MovieRatingWarning> MovieRatingWarning => (Movie, SelectedTheatre).Combine()
				.Select((movie, theatre) => movie.GetMovieRatingWarningFromTheatre(theatre));

		public Feed<string[]> TheatreExperienceIcons => _mediaService.Invoke().ExperienceTypeImageUrls.With(ImageDescription.TheatreExperienceSmallWhiteIcon)
				.With(SelectedTheatre);

		/// <summary>
		/// Pushes true into IsModalPromptOpen; nothing here ever pushes false.
		/// </summary>
		public Intent<bool> TogglePromptViewVisibility => _feeds.IntentFromAsync(async (CancellationToken ct) =>
			{
				IsModalPromptOpen.Value.OnNext(true);
				return true;
			});

		public Intent<Unit> OpenMovieRatingWarningPage => _feeds.IntentFromAsync(async (ct) =>
				await _navigationController.Invoke().ShowModalAsync(ct, Registrations, () => new MovieRatingWarningPageViewModel(Movie, SelectedTheatre)));

		public Intent<Unit> ShowTrailer => _feeds.IntentFromAsync<Movie>(async (ct, movie) =>
				 await _navigationController.Invoke().NavigateToAsync(ct, () => new MovieDetailsPageViewModel(Movie, SelectedTheatre))).Capture(Movie);

		public Intent<Unit> OpenTheatrePage => _feeds.IntentFromAsync((ct) => _navigationController.Invoke().NavigateToAsync(ct,
					() => new MovieDetailsPageViewModel(Movie, SelectedTheatre)));

		public Intent<Theatre, Unit> OpenTheater => _feeds.IntentFromAsync<Theatre>(async (CancellationToken ct, Theatre theatre) =>
				  await _navigationController.Invoke().NavigateToAsync(ct, () => new TheatreShowtimesPageViewModel(_theatreService.Invoke().SearchTheatreById.With(theatre.Id), ToggleFavouriteForSelectedTheatre)));

		/// <summary>
		/// Null or empty item arrays are filtered out, so only non-empty lists are published
		/// downstream.
		/// </summary>
		public Feed<TheatreListItemAccViewModel[]> TheatreListItems => (Movie, TheatresDates, SelectedDate).Combine()
						.Select((movie, theatresDates, selectedDate) =>
						movie.CreateTheatreListItem(theatresDates, selectedDate))
							.Where(feed => feed != null && feed.Any());

		/// <summary>
		/// Take keeps at most count items: 12 items with a count of 5 yields the first 5, and a
		/// count above 12 yields all 12.
		/// </summary>
		public CollectionFeed<TheatreListItemAccViewModel> FilteredTheatreListItems => (TheatreListItems, TheatreCount.Get).Combine()
				.Select((theatreListItems, count) => theatreListItems.Take(count).ToArray())
				.ToCollectionFeed<TheatreListItemAccViewModel, TheatreListItemAccViewModel[]>();

		public Feed<string> VistaEventCode => Movie.Select(movie => movie.VistaEventCode);

		/// <summary>
		/// The picker gets the movie's theatre dates as an immutable list plus a captured true
		/// flag. It writes the chosen TheatreDate into SelectedTheatreDate, which in turn drives
		/// SelectedDate.
		/// </summary>
		public Intent<Unit> PickDate => _feeds.FromPicker<(ImmutableList<TheatreDates>, bool), TheatreDate>(SelectedTheatreDate, _statePickerService.Invoke())
				.Capture(TheatreDatesByMovie.Select(td => td.ToImmutableList())).Capture(true);

		/// <summary>
		/// Without InitialDate, only the first entry matching the selected theatre's Id is kept.
		/// The result is null when that theatre has no dated entry, or when no theatre is selected
		/// and none matches a null Id.
		/// </summary>
		public Feed<ImmutableList<TheatreDates>> TheatresDatesForSelectedTheatre =>
				 InitialDate != null ?
				(NowPlayingDates, SelectedTheatre).Combine().Select((dates, selectedTheatre) =>
						ImmutableList.Create(new TheatreDates(selectedTheatre, dates))) :

					(TheatresDates, SelectedTheatre).Combine().Select((theatresDates, selectedTheatre) =>
						theatresDates.Any(x => x.Theatre.Id == selectedTheatre?.Id)
							? theatresDates.Where(theatreDate => theatreDate.Theatre.Id == selectedTheatre?.Id).Take(1).ToImmutableList()
							: null);

		/// <summary>
		/// The first tick comes at the next local midnight (at 22:30 the delay is 1h30m), then once
		/// a day. StartWith publishes the list at once, without waiting for that tick.
		/// </summary>
		public Feed<ImmutableList<DateTimeOffset>> NowPlayingDates => _feeds.FeedFromObservable(
				() => Observable.Timer(Schedulers.Default.Now.LocalDateTime.Date.AddDays(1) - Schedulers.Default.Now.LocalDateTime, TimeSpan.FromDays(1), Schedulers.Default)
					.Select((_) => DateHelper.GetFutureDays().ToImmutableList()).StartWith(DateHelper.GetFutureDays().ToImmutableList()));

		/// <summary>
		/// A null source list gives a null theatre list, not an empty one.
		/// </summary>
		public Feed<ImmutableList<Theatre>> MovieTheatres => TheatreDatesByMovie.Select(theatresDates => theatresDates?.Select(th => th.Theatre).ToImmutableList());

		public Feed<TheatreDates[]> TheatreDatesByMovie => _theatreService.Invoke().TheatreDatesByMovie.With(MovieId);

		/// <summary>
		/// Theatres with no showtimes are dropped here, so both the list items and the
		/// selected-theatre lookup skip them.
		/// </summary>
		public Feed<ImmutableList<TheatreDates>> TheatresDates => TheatreDatesByMovie.Select(theatresDates => theatresDates
			.Where(theatreDates => theatreDates.DateTimes.Any())
			.ToImmutableList());
	}
}
