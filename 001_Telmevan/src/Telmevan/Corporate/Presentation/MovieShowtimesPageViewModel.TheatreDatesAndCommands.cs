/*
 * Builds the reactive feeds, states and intents for one movie's showtimes page: which theatres
 * show the movie, which dates apply, and commands for rating links, refresh, login and language.
 * Theatre data comes from the theatre service keyed by MovieId into TheatreDatesByMovie, which
 * feeds MovieTheatres and TheatresDates. Those are combined with the first or selected theatre to
 * yield the selected theatre-date pair and the dates to show. When InitialDate has a value, dates
 * come from a daily-refreshed list of future days instead of per-theatre showtimes.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading.Tasks;
using ApplicationFramework.Entities;
using ApplicationFramework.Extensions;
using CommonServiceLocator;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Navigation;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Presentation.Light;
using Telmevan.Corporate.Business;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation;

namespace Telmevan.Corporate.Presentation
{
	public partial class MovieShowtimesPageViewModel : ViewModelBase
	{
		/// <summary>
		/// True when the unfiltered list is longer than the filtered one; for example, 8 theatres
		/// with 5 shown gives true.
		/// </summary>
		public Feed<bool> HasMore => (TheatreListItems, FilteredTheatreListItems.Source())
			.Combine()
			.Select((all, filtered) => all.Length > filtered.Count);

		public State<int> SourceIndex => FeedStore.StateFromValue(PresentationConstants.Movie.MovieTheatreDisplayCount);

		public Feed<bool> RequestingForceLogin => _authenticationService().IsAuthenticated;

		public State<TheatreDate> TheaterDateState => FeedStore.StateFromFeed(DefaultTheatreDate);

		public Feed<TheatreDate> DefaultTheatreDate => FeedStore.FeedFromAsync(
			async ct => new TheatreDate(null, await UpdatedTheaterDateState(ct)));

		/// <summary>
		/// Both branches take the first theatre of the movie; only the date source differs.
		/// </summary>
		public Feed<TheatreDate> InitiallySelectedTheatreDate => InitialDate.HasValue ?
			(MovieTheatres.Select(th => th.First()), NowPlayingSelectedDate.Get)
				.Combine()
				.Select((selectedTheatre, date) => new TheatreDate(selectedTheatre, date)) :
			(TheatresDates, MovieTheatres.Select(th => th.First()))
				.Combine()
				.Select((theatresDates, selectedTheatre) =>
				{
					if (theatresDates.Any(x => x.Theatre.Id == selectedTheatre?.Id))
					{
						// Flattens the dates of every listed theatre, not just the selected one,
						// and takes the earliest. First cannot fail here, since TheatresDates
						// keeps only theatres with dates and Any just matched one.
						var theatreDate = theatresDates.SelectMany(td => td.DateTimes)
							.Distinct().Safe()
							.OrderBy(datetime => datetime).ToArray().First();
						return new TheatreDate(selectedTheatre, theatreDate);
					}
					return new TheatreDate(selectedTheatre, null);
				});

		/// <summary>
		/// With InitialDate set, the selected theatre is paired with the generated future days;
		/// otherwise its own entry from TheatresDates is used.
		/// </summary>
		public Feed<ImmutableList<TheatreDates>> TheatresDatesForSelectedTheatre => InitialDate.HasValue
			? (NowPlayingDates, SelectedTheatre)
				.Combine()
				.Select((dates, selectedTheatre) =>
				{
					return ImmutableList.Create(new TheatreDates(selectedTheatre, dates));
				})
			: (TheatresDates, SelectedTheatre)
				.Combine()
				.Select((theatresDates, selectedTheatre) =>
				{
					if (theatresDates.Any(x => x.Theatre.Id == selectedTheatre?.Id))
					{
						return theatresDates.Where(theatreDate => theatreDate.Theatre.Id == selectedTheatre?.Id).Take(1).ToImmutableList();
					}
					// Yields null, not an empty list, when the selected theatre has no dated
					// entry.
					return null;
				});

		public Feed<ImmutableList<DateTimeOffset>> NowPlayingDates => FactoryFeedStoreExtensions.FeedFromObservable(FeedStore, () =>
			{
				var now = Schedulers.Default.Now;
				var today = now.LocalDateTime.Date;
				// The first tick comes at the next local midnight and repeats daily; StartWith
				// emits the list at once. At 22:00 the first refresh comes 2 hours later.
				return Observable.Timer(today.AddDays(1) - Schedulers.Default.Now.LocalDateTime, TimeSpan.FromDays(1), Schedulers.Default)
				.Select(_ => DateHelper.GetFutureDays().ToImmutableList())
				.StartWith(DateHelper.GetFutureDays().ToImmutableList());
			});

		public Feed<ImmutableList<Theatre>> MovieTheatres => TheatreDatesByMovie
			.Select(
			theatresDates => theatresDates.Safe()
			.Select(th => th.Theatre)
			.ToImmutableList());

		public Feed<TheatreDates[]> TheatreDatesByMovie => this._theatreService()
			.TheatreDatesByMovie
			.With(MovieId);

		/// <summary>
		/// Drops theatres whose DateTimes yield no entries, so later lookups can assume each one
		/// has at least one date.
		/// </summary>
		public Feed<ImmutableList<TheatreDates>> TheatresDates => TheatreDatesByMovie.Select(
			theatresDates => theatresDates.Safe()
			.Where(theatreDates => theatreDates.DateTimes.Safe().Any()).ToImmutableList());

		/// <summary>
		/// Capture supplies the current Movie value to the action; new Uri throws if the stored URL
		/// is not a valid URI string.
		/// </summary>
		public Intent<Unit> ShowImdbRating => FeedStore.IntentFromAsync<Movie>(
			async (ct, movie) =>
			{
				await _browserService().NavigateToAsync(ct, new Uri(movie.ImdbUrl));
			}).Capture(Movie);

		public Intent<Unit> ShowMetacriticRating => FeedStore.IntentFromAsync<Movie>(
			async (ct, movie) =>
			{
				await _browserService().NavigateToAsync(ct, new Uri(movie.MetacriticUrl));
			}).Capture(Movie);

		public Intent<Unit> ForceRefreshCommand => FeedStore.IntentFromAsync(
			   async ct =>
			   {
				   this.Analytics().TryTrackAction(AnalyticsKeyValues.Movie.PullToRefreshTapped);
				   // Raises the ForceRefresh signal and waits until its status reports Completed.
				   var forceRefresh = ((ISignal)ForceRefresh).Raise(nameof(ForceRefreshCommand))
						.GetAndObserveStatus().Where(s => s.Progress == FeedProgress.Completed)
					   .FirstAsync(ct);
				   var wait = Task.Delay(TimeSpan.FromSeconds(3.0), ct);
				   // Ends when the refresh completes or 3 seconds pass, whichever comes first.
				   await Task.WhenAny(forceRefresh, wait);
			   });

		public Intent<Unit> LogInCommand => FeedStore.IntentFromAsync(
			async ct =>
			{
				await _navigationController().ShowModalAsync(ct, NavigationModule.Registrations, () => new SocialLoginPageViewModel(false, false, true));
				((IObserver<bool>)IsModalPromptOpen.Value).OnNext(false);
			});

		/// <summary>
		/// Reads the language once, when the feed is built, as a fixed value.
		/// </summary>
		public Feed<LanguageType> ApplicationLanguageLocalized => FeedStore.FeedFromValue(_languageProvider().GetCurrentLanguage(LanguageType.English));

		public Intent<Unit> OpenApplicationLanguageCommand => FeedStore.IntentFromAsync(
			async ct =>
			{
				await ServiceLocator.Current.GetInstance<INavigationService>().ShowModalAsync<ApplicationLanguagePageViewModel>(ct);
			});
	}
}
