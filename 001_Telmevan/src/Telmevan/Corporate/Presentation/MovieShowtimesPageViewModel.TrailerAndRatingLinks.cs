/*
 * Builds the showtimes page's user actions as intents: playing a trailer in a modal video player,
 * opening rating pages and a restaurant site in the browser, forcing a refresh and opening a login
 * modal. Each intent is an expression-bodied property, so every read calls _feeds again to build a
 * new one. The services are reached through Invoke only when an intent runs. A helper turns a
 * movie's theatre dates into item view models for one selected day.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Components.Media.Presentation;
using System.Net.Http;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Web.Browser;
using static velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Collections.Immutable;
using System.Reactive;
using ApplicationFramework.Entities;
using Fenmerix.View.MessageDialog;
using static Telmevan.Corporate.Presentation.PresentationConstants;
using Fenmerix.Modules.Navigation;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
	public partial class MovieShowtimesPageViewModel : ViewModelBase, IFeedStore, IDisposable
	{
		public Intent<Movie> ShowTrailer => _feeds.IntentFromAsync<Movie>(
			async (ct, movie) =>
			{
				try
				{
					// ToTask yields the last source whose SourceUrl is set; if no source passes
					// the filter, the task fails and the catch below shows the error dialog
					// instead of the player.
					var movieMediaSource = await _movieService.Invoke().TrailerUrlWithAd(movie)
						.Select(trailerSource => new MediaSource(trailerSource.Trailer, trailerSource.Ad))
						.Where(mediaSource => mediaSource is { SourceUrl: not null })
						.ToTask(ct);

					await _navigationController.Invoke().ShowModalAsync(ct, NavigationModule.Registrations, () => new VideoPlayerPageViewModel(movieMediaSource), false);
				}
				catch (Exception ex)
				{
					// The dialog content resource depends on whether the failure is an
					// HttpRequestException.
					await _messageDialogService.Invoke()
						.ShowMessage(ct, mb => mb
							.TitleResource("VideoPlayer_Error_Title")
							.ContentResource(ex is HttpRequestException ? "VideoPlayer_Error_Content" : "VideoPlayer_NetworkError_Content")
							.OkCommand(),
							defaultCommand: Fenmerix.View.MessageDialog.MessageDialogResult.OK);
				}
			});

		/// <summary>
		/// new Uri throws if ImdbUrl is null or not a valid absolute URL, and nothing in this
		/// intent catches it.
		/// </summary>
		public Intent<Unit> ShowImdbRating => _feeds.IntentFromAsync<Movie>(async (ct, movie) =>
				await _browserService.Invoke().NavigateToAsync(ct, new System.Uri(movie.ImdbUrl))).Capture(Movie);

		public Intent<Unit> ShowMetacriticRating => _feeds.IntentFromAsync<Movie>(async (ct, movie) =>
				await _browserService.Invoke().NavigateToAsync(ct, new System.Uri(movie.MetacriticUrl))).Capture(Movie);

		public Intent<Unit> ForceRefreshCommand => _feeds.IntentFromAsync(
				async ct =>
				{
					this.Analytics().TryTrackAction(AnalyticsKeyValues.Movie.PullToRefreshTapped);
					var waitRefresh = ForceRefresh.Raise().GetAndObserveStatus().Where(s => s.Progress == FeedProgress.Completed).FirstAsync(ct);
					var waitMin = Task.Delay(TimeSpan.FromSeconds(3), ct);
					// The intent ends when the first of the two tasks ends: a refresh that
					// completes after one second ends it at one second, while a ten-second refresh
					// ends it at three seconds.
					await Task.WhenAny(waitRefresh, waitMin);
				});

		public Intent<Unit> LoadAsyncLoginPage => _feeds.IntentFromAsync(
				async ct =>
				{
					await _navigationController
						.Invoke()
							.ShowModalAsync<SocialLoginPageViewModel>(ct, NavigationModule.Registrations, () => new SocialLoginPageViewModel(false, false, true, null), false);

					// Runs only after ShowModalAsync completes, then pushes false into
					// IsModalPromptOpen.
					IsModalPromptOpen.Value.OnNext(false);
				});

		private Feed<LanguageType> GetDeviceLanguage => _feeds.FeedFromValue(_languageProvider.Invoke().GetCurrentLanguage(LanguageType.English));

		public Intent<Unit> LoadAsyncRestaurantFinePage => _feeds.IntentFromAsync(
				async ct =>
				{
					var languageType = await GetDeviceLanguage.ToTask(ct);
					// Any language other than French opens the English site.
					if (languageType == LanguageType.French)
						await _browserService.Invoke().NavigateToAsync(ct, new Uri(SceneGoldWebsite.French));
					else
						await _browserService.Invoke().NavigateToAsync(ct, new Uri(SceneGoldWebsite.English));
				});

		private TheatreListItemAccViewModel[] Theatres(Movie movie, ImmutableList<TheatreDates> theatresDates, DateTimeOffset selecteddate)
		{
			// Keeps a theatre when at least one of its times falls on the same calendar day as
			// selecteddate, each side compared by its own Date.
			var theatres = theatresDates
				.Where(theatresdate => theatresdate.DateTimes.Any(date => date.Date == selecteddate.Date))
				.Select(theatresdate => theatresdate.Theatre)
				.ToArray();

			// Every theatre whose Id matches the first filtered theatre is flagged true. An empty
			// result never reads theatres[0], because Select has nothing to project.
			return theatres
				.Safe()
				.Select(theatre => this.CreateItemViewModel(
					() => new TheatreListItemAccViewModel(movie, theatre, selecteddate, this, theatre.Id == theatres[0].Id)))
				.ToArray();
		}
	}
}
