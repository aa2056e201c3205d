/*
 * A search tab view model in which the search text state and the current region combine into
 * request parameters, which drive a collection feed of movie item view models from the movie
 * service. Commands either navigate to a movie's showtimes page or open its trailer in a modal
 * video player, with an error dialog if that fails. Analytics record the first non-blank search
 * and trailer taps made from this section.
 */
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Extensions;
using System;
using System.Linq;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Navigation.Presentation;
using Fenmerix.View.MessageDialog;

namespace Telmevan.Corporate.Presentation
{
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public partial class SearchMoviesViewModel : TabSectionViewModelBase
	{
		/// <summary>
		/// Shared static feed factory; each property initializer passes a lambda whose that
		/// parameter reaches the instance, so the feeds can use per-instance services and state.
		/// </summary>
		private static Feeds<SearchMoviesViewModel> _feeds;

		private Func<Business.IRegionService> _regionService;
		private Func<Business.IMovieService> _movieService;
		private Func<Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;
		private Func<Fenmerix.View.MessageDialog.IMessageDialogService> _messageDialogService;

		public velneNex.Fenmerix.Presentation.Light.ViewModelBase Parent { get; }
		public Type CurrentSectionViewModel { get; set; }
		/// <summary>
		/// Keeps the search analytics action to one per view model instance.
		/// </summary>
		private bool _hasSearchedMoviesOnce;
		protected override string TitleResourceId => nameof(Telmevan.Corporate.Resource.String.SearchMoviesSection_Title);

		public SearchMoviesViewModel(velneNex.Fenmerix.Presentation.Light.ViewModelBase parent)
		{
			Parent = parent;
			CurrentSectionViewModel = typeof(SearchMoviesViewModel);

			base.Build(b => b
				.Services(sb => sb
					.Resolve(out _regionService)
					.Resolve(out _navigationController)
					.Resolve(out _messageDialogService)
				)
				.Properties(pb => pb
					.Attach(SearchText)
					.AttachAvvmWithErrorTracking(SearchResults)
				)
				.ActiveCommands(acb => acb
					.Attach(ShowMovieShowtimes)
					.AttachWithAnalytics(ShowTrailer, isErrorHandled: true)
				)
				.Loaded(OnLoaded)
			);

			// Set after Build, so both delegates ask the service locator on every call;
			// _movieService is not resolved in Build at all.
			_regionService = () => ServiceLocator.GetInstance<Business.IRegionService>();
			_movieService = () => ServiceLocator.GetInstance<Business.IMovieService>();

			// Runs after every service delegate is assigned, because the feeds call these
			// delegates.
			Initialize();
		}

		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			// Each change of SearchText is pushed into TrackMovieSearch, which does the analytics.
			TrackMovieSearch.Bind(SearchText.Get);
		}

		/// <summary>
		/// Starts as null, so the first request carries a null search text.
		/// </summary>
		private State<string> SearchText { get; }
			= _feeds.GetState(that => _feeds.StateFromValue<string>(null));

		private CollectionFeed<MovieItemViewModel> SearchResults { get; }
			= _feeds
				.GetCollectionFeed(that => that._movieService().Movies
						.With(that.RequestParameters)
						.Select(movie => new MovieItemViewModel(that, movie))
				);

		private Intent<string, Unit> TrackMovieSearch { get; }
			= _feeds
				.GetIntent(that => _feeds.IntentFromAsync<string>(async (ct, searchText) =>
				{
					// After the first tracked search the flag stays true, so later searches record
					// nothing.
					if (searchText.HasValueTrimmed() && !that._hasSearchedMoviesOnce)
					{
						that.Analytics().TryTrackAction(AnalyticsKeyValues.Search.ResultsPageMovie);
						that._hasSearchedMoviesOnce = true;
					}
				}));

		/// <summary>
		/// The region value is not used in the parameters, but each region emission still builds a
		/// new request with the same search text; the movie type is always All.
		/// </summary>
		private Feed<Client.MoviesRequestParameters> RequestParameters { get; }
			= _feeds
				.GetFeed(that => (that._regionService().CurrentRegion, that.SearchText.Get)
						.Combine()
						.Select((region, searchText) => new Client.MoviesRequestParameters
						{
							MovieType = Client.MoviesRequestParameters.RequestMovieType.All,
							SearchText = searchText,
						})
				);

		private Intent<MovieItemViewModel, Unit> ShowMovieShowtimes { get; }
			= _feeds
				.GetIntent(that => _feeds.IntentFromAsync<MovieItemViewModel>(async (ct, movieItem) =>
				{
					// Only the movie's Id goes to the showtimes page.
					await that._navigationController().NavigateToAsync<MovieShowtimesPageViewModel>(ct,
						() => new MovieShowtimesPageViewModel(movieItem.Movie.Id));
				}));

		/// <summary>
		/// Navigates to the same showtimes page as ShowMovieShowtimes.
		/// </summary>
		private Intent<MovieItemViewModel, Unit> BuyTickets { get; }
			= _feeds
				.GetIntent(that => _feeds.IntentFromAsync<MovieItemViewModel>((ct, movieItem) => that._navigationController()
					.NavigateToAsync<MovieShowtimesPageViewModel>(ct, () => new MovieShowtimesPageViewModel(movieItem.Movie.Id))));

		private Intent<Business.Movie, Unit> ShowTrailer { get; }
			= _feeds
				.GetIntent(that => _feeds.IntentFromAsync<Business.Movie>(async (ct, movie) =>
				{
					try
					{
						// The constructor sets this to this type, so tracking happens unless the
						// public setter has changed it.
						if (that.CurrentSectionViewModel == typeof(SearchMoviesViewModel))
						{
							that.Analytics().TryTrackAction(AnalyticsKeyValues.Search.SearchResults.MoviePosterTrailerTapped);
						}
						// Waits for a trailer source whose media source and URL are both non-null
						// before opening the player.
						var movieMediaSource = await that._movieService()
							.TrailerUrlWithAd(movie)
							.Select(trailerSource => new velneNex.Fenmerix.Components.Media.Presentation.MediaSource(trailerSource.Item1, trailerSource.Item2))
							.Where(mediaSource => mediaSource != null && mediaSource.SourceUrl != null)
							.ToTask(ct);

						await that._navigationController().ShowModalAsync<VideoPlayerPageViewModel>(ct,
								registrations: Fenmerix.Modules.Navigation.NavigationModule.Registrations,
								viewModelProvider: () => new VideoPlayerPageViewModel(movieMediaSource));
					}
					catch (Exception ex)
					{
						// An HttpRequestException shows the network error text; any other
						// exception, cancellation included, shows the generic error text.
						await that._messageDialogService().ShowMessage(ct, mb => mb
							.TitleResource(nameof(Resource.String.VideoPlayer_Error_Title))
							.ContentResource(ex is System.Net.Http.HttpRequestException ? nameof(Resource.String.VideoPlayer_NetworkError_Content) : nameof(Resource.String.VideoPlayer_Error_Content))
							.OkCommand());
					}
				}));
	}
}
