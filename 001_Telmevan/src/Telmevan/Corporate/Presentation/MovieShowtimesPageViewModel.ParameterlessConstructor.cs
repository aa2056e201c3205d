/*
 * Builds every feed, state and intent of the movie showtimes view model by handing a factory to
 * the `_feeds` store for each one. Each factory receives the view model as `that`, and it may
 * refer to members that are assigned further down. Data starts with the theatre service's dates
 * for `MovieId` and moves into `TheatresDates` and `MovieTheatres`. From there it goes through
 * `SelectedDate` into `TheatreListItems`, which `FilteredTheatreListItems` cuts down to
 * `TheatreCount`. Intents cover navigation, dialogs, browser links, analytics and forced refresh.
 * The store id and `Initialize` come after all registrations.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Entities;
using ApplicationFramework.Extensions;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Presentation;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Extensions;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Building;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Web.Browser;

namespace Telmevan.Corporate.Presentation
{
	public partial class MovieShowtimesPageViewModel : ViewModelBase, IFeedStore, IDisposable
	{
		MovieShowtimesPageViewModel()
		{
			// True when the full list is longer than the shown slice; for example, 8 items with a
			// count of 5 gives 8 > 5, which is true.
			HasMore = _feeds.GetFeed(that => (that.TheatreListItems, that.FilteredTheatreListItems.Source()).Combine()
				.Select((all, filtered) => all.Length > filtered.Count));

			// The starting count comes from `MovieTheatreDisplayCount`; because it is a state,
			// changing it re-slices `FilteredTheatreListItems`.
			TheatreCount = _feeds.GetState(that => _feeds.StateFromValue(PresentationConstants.Movie.MovieTheatreDisplayCount));

			IsAuthenticated = _feeds.GetFeed(that => that._authenticationService.Invoke().IsAuthenticated);
			// Seeded from the asynchronously fetched `DefaultTheatreDate`; `PickDate` writes the
			// user's choice back into this state.
			SelectedTheatreDate = _feeds.GetState(that => _feeds.StateFromFeed(that.DefaultTheatreDate));

			DefaultTheatreDate = _feeds.GetFeed(that => _feeds.FeedFromAsync(async ct => await that.FetchTheatreDateByInitiateDate(ct)));


			// With no `InitialDate`, the first theatre is paired with an earliest showtime. With
			// an `InitialDate`, the first theatre is paired with `NowPlayingSelectedDate` instead.
			InitiallySelectedTheatreDate = _feeds.GetFeed(that =>
					(that.InitialDate == null)
						? (that.TheatresDates, that.MovieTheatres.Select(th => th.First())).Combine()
							.Select(
									(theatresDates, selectedTheatre) =>
									{
										// The earliest date is taken across every theatre's
										// showtimes, not only the selected one's, so dates {Tue,
										// Mon} and {Wed} give Mon. It is used only if the first
										// theatre is among those with showtimes; otherwise the
										// date is null.
										var currentTheatre = theatresDates.Any(x => x.Theatre.Id == selectedTheatre?.Id);
										if (currentTheatre)
										{
											var firstDatetime = theatresDates.SelectMany(td => td.DateTimes).Distinct().Safe()
												.OrderBy(datetime => datetime).ToArray().First();
											return new TheatreDate(selectedTheatre, firstDatetime);
										}
										return new TheatreDate(selectedTheatre, null);
									}
							)
						: (that.MovieTheatres.Select(th => th.First()), that.NowPlayingSelectedDate.Get).Combine()
							.Select((theatre, date) => new TheatreDate(theatre, date))
			);

			// A missing theatre date or a null `Date` falls back to the current time, so the day
			// filter in `TheatreListItems` always has a value.
			SelectedDate = _feeds.GetFeed(that => that.SelectedTheatreDate.Get.Select(theatreDate => theatreDate?.Date ?? DateTimeOffset.Now));

			NowPlayingSelectedDate = _feeds.GetState(that => _feeds.StateFromValue(that.InitialDate ?? DateTimeOffset.Now));

			Movie = _feeds.GetFeed(that => that._movieService.Invoke().ById.With(that.MovieId));

			ModalPromptModel = _feeds.GetFeed(that => that.Movie.Select(movie => new ModalPromptItemViewModel(that, movie)));

			TrackMovieShowtimesPage = _feeds.GetIntent(that => _feeds.IntentFromAsync<Movie>(async (ct, movie) =>
			{
				that.Analytics().TryTrackAction(AnalyticsKeyValues.Movie.MovieDetailsPage(movie.Name));
			}));

			MovieRatingWarning = _feeds.GetFeed(that => (that.Movie, that.SelectedTheatre).Combine()
				.Select((movie, theatre) => movie.GetMovieRatingWarningFromTheatre(theatre)));

			TheatreExperienceIcons = _feeds.GetFeed(that => that._mediaService.Invoke().ExperienceTypeImageUrls.With(ImageDescription.TheatreExperienceSmallWhiteIcon).With(that.SelectedTheatre));

			ShowModalPrompt = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
			{
				// Pushing true opens the prompt; `ShowLoginPage` pushes false once its login modal
				// returns.
				that.IsModalPromptOpen.Value.OnNext(true);
				return true;
			}));

			ShowMovieRatingWarning = _feeds.GetIntent(that => _feeds.IntentFromAsync(ct =>
				that._navigationController.Invoke().ShowModalAsync(ct, NavigationModule.Registrations, () => new MovieRatingWarningPageViewModel(that.Movie, that.SelectedTheatre))
			));

			ShowTrailer = _feeds.GetIntent(that => _feeds.IntentFromAsync<Movie>(async (ct, movie) =>
				{
					that.Analytics().TryTrackAction(AnalyticsKeyValues.Movie.Trailer(movie.Name));

					// With no YouTube link, the no-media dialog is shown with an OK button and no
					// navigation happens.
					if (string.IsNullOrEmpty(movie.TrailerYouTubeLink))
					{
						await that._messageDialogService.Invoke().ShowAsync(
							  title: Strings.Current.Trailer_Modal_NoMedia_Header,
							  message: Strings.Current.Trailer_Modal_NoMedia_ErrorDialog,
							  cancel: Strings.Current.Dialog_ButtonLabel_OK);
						return;
					}

					// Streaming URLs win when `TrailerStreaming` is a string array. Otherwise the
					// YouTube link is used, and the check above has already ensured it is
					// non-empty.
					var videos = movie.TrailerStreaming as string[]
						?? (movie.TrailerYouTubeLink == null ? new string[0] : new[] { movie.TrailerYouTubeLink });

					// If navigating to the player throws, the same dialog text is shown, this time
					// with a Close button.
					try
					{
						await that._navigationController.Invoke().NavigateToAsync<MediaPlayerPageViewModel>(ct,
							() => new MediaPlayerPageViewModel(movie.Name, videos, new MediaPlayerConfig(startsWithFullScreen: true)));
					}
					catch (Exception)
					{
						await that._messageDialogService.Invoke().ShowAsync(
						title: Strings.Current.Trailer_Modal_NoMedia_Header,
						message: Strings.Current.Trailer_Modal_NoMedia_ErrorDialog,
						cancel: Strings.Current.Dialog_ButtonLabel_Close);
					}
				}
			).Capture(that.Movie));

			ShowMovieDetails = _feeds.GetIntent(that => _feeds.IntentFromAsync(ct =>
				that._navigationController.Invoke().NavigateToAsync<MovieDetailsPageViewModel>(ct, () => new MovieDetailsPageViewModel(that.Movie, that.SelectedTheatre))
			));

			ShowTheatreShowtimes = _feeds.GetIntent(that => _feeds.IntentFromAsync<Theatre>((ct, theatre) =>
				that._navigationController.Invoke().NavigateToAsync<TheatreShowtimesPageViewModel>(ct,
					() => new TheatreShowtimesPageViewModel(that._theatreService.Invoke().SearchTheatreById.With(theatre.Id), that.ToggleFavouriteForSelectedTheatre))
			));

			// Keeps theatres with at least one showtime on the same calendar day as
			// `SelectedDate`. The first of them is built with true as its last argument and the
			// rest with false. Null or empty results are filtered out, so no empty list is
			// emitted.
			TheatreListItems = _feeds.GetFeed(that => (that.Movie, that.TheatresDates, that.SelectedDate).Combine().Select(
				(movie, theatresDates, selecteddate) =>
				{
					var theatres = theatresDates.Where(theatresdate => theatresdate.DateTimes.Any(date => date.Date == selecteddate.Date))
						.Select(theatresdate => theatresdate.Theatre).ToArray();
					return theatres.Safe().Select(theatre =>
						{
							return that.CreateItemViewModel(() => new TheatreListItemAccViewModel(movie, theatre, selecteddate, that, theatre.Id == theatres[0].Id));
						}).ToArray();
				}).Where(feed => feed != null && feed.Any()));

			// Takes the first `count` items, so 8 items with `TheatreCount` 5 yields 5.
			FilteredTheatreListItems = _feeds.GetCollectionFeed(that => (that.TheatreListItems, that.TheatreCount.Get).Combine().Select(
				(theatreListItems, count) => theatreListItems.Take(count).ToArray()).ToCollectionFeed());

			VistaEventCode = _feeds.GetFeed(that => that.Movie.Select(movie => movie.VistaEventCode));

			// Opens the state picker bound to `SelectedTheatreDate`, passing the movie's theatre
			// dates as an immutable list together with `true`.
			PickDate = _feeds.GetIntent(that =>
				_feeds.FromPicker<(ImmutableList<TheatreDates>, bool), TheatreDate>(that.SelectedTheatreDate, that._statePickerService.Invoke())
					.Capture(that.TheatreDatesByMovie.Select(td => td.ToImmutableList()))
					.Capture(true));

			// Without `InitialDate`, yields the one entry for the selected theatre, or null when
			// it has no showtimes. With one, yields the selected theatre paired with the rolling
			// `NowPlayingDates` list.
			TheatresDatesForSelectedTheatre = _feeds.GetFeed(that =>
				(that.InitialDate == null)
					? (that.TheatresDates, that.SelectedTheatre).Combine().Select(
						(theatresDates, selectedTheatre) =>
						{
							var selectedTheatreFromTheatreDates = theatresDates.Any(x => x.Theatre.Id == selectedTheatre?.Id);
							if (selectedTheatreFromTheatreDates)
							{
								var selectedTheater = theatresDates.Where(theatreDate => theatreDate.Theatre.Id == selectedTheatre?.Id).Take(1).ToImmutableList();
								return selectedTheater;
							}
							return null;
						})
					: (that.NowPlayingDates, that.SelectedTheatre).Combine().Select(
						(dates, selectedTheatre) => ImmutableList.Create(new TheatreDates(selectedTheatre, dates))
					)
			);

			NowPlayingDates = _feeds.GetFeed(that => _feeds.FeedFromObservable(() =>
				{
					var dates = DateHelper.GetFutureDays(7).ToImmutableList();
					var startDate = Schedulers.Default.Now.LocalDateTime.Date;
					// Emits the list at once and again at each next local midnight, then daily
					// after that. At 22:00 the first timer tick fires after 2 hours and recomputes
					// `GetFutureDays(7)`.
					var observable = Observable.Timer(startDate.AddDays(1) - Schedulers.Default.Now.LocalDateTime, TimeSpan.FromDays(1), Schedulers.Default).Select(_ => DateHelper.GetFutureDays(7).ToImmutableList()).StartWith(dates);
					return observable;
				})
			);

			// Keeps every theatre for the movie, including those without showtimes, unlike
			// `TheatresDates`.
			MovieTheatres = _feeds.GetFeed(that => that.TheatreDatesByMovie.Select(theatresDates =>
						theatresDates.Safe().Select(th => th.Theatre).ToImmutableList()
				));

			TheatreDatesByMovie = _feeds.GetFeed(that => that._theatreService.Invoke().TheatreDatesByMovie.With(that.MovieId));

			// Drops theatres whose `DateTimes` is null or empty.
			TheatresDates = _feeds.GetFeed(that => that.TheatreDatesByMovie.Select(theatresDates =>
					theatresDates.Safe().Where(theatreDates => theatreDates.DateTimes.Safe().Any()).ToImmutableList()));

			ShowImdbRating = _feeds.GetIntent(
				that => _feeds.IntentFromAsync<Movie>(async (ct, movie) => await that._browserService.Invoke().NavigateToAsync(ct, new Uri(movie.ImdbUrl))).Capture(that.Movie)
			);

			ShowMetacriticRating = _feeds.GetIntent(that => _feeds.IntentFromAsync<Movie>(async (ct, movie) => await that._browserService.Invoke().NavigateToAsync(ct, new Uri(movie.MetacriticUrl))).Capture(that.Movie));

			ForceRefreshCommand = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
			{
				that.Analytics().TryTrackAction(AnalyticsKeyValues.Movie.PullToRefreshTapped);

				// Raises `ForceRefresh` and waits for its status to reach `Completed`. The delay
				// below caps the wait, so the intent ends after about three seconds even if
				// completion never comes.
				var completionSource = that.ForceRefresh.Raise(nameof(that.ForceRefreshCommand)).GetAndObserveStatus()
					.Where(s => s.Progress == FeedProgress.Completed)
					.FirstAsync(ct);

				var delay = Task.Delay(TimeSpan.FromSeconds(3), ct);

				await Task.WhenAny(completionSource, delay);
			}));

			ShowLoginPage = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
			{
				// The prompt is closed only after the login modal has returned.
				await that._navigationController.Invoke().ShowModalAsync(ct, NavigationModule.Registrations, () => new SocialLoginPageViewModel(isAccessBenefits: false, isNavigationBar: false, isLockMemberMessage: true, authenticatedSource: null));
				that.IsModalPromptOpen.Value.OnNext(false);
			}));

			// English is used when the provider cannot supply a current language.
			GetDeviceLanguage = _feeds.GetFeed(that => that._feeds.FeedFromValue(that._languageProvider.Invoke().GetCurrentLanguage(defaultLanguage: LanguageType.English)));

			ShowSceneWebsite = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
			{
				// A missing movie or an empty `SceneUrl` shows the no-page dialog instead of
				// building a `Uri`.
				if (string.IsNullOrEmpty(that.Movie.Get?.SceneUrl))
				{
					await that._messageDialogService.Invoke().ShowAsync(Strings.Current.SceneMoviePage_Modal_NoPageInSystem_Header,
						 message: Strings.Current.SceneMoviePage_Modal_NoPageInSystem_Body,
						 cancel: Strings.Current.Dialog_ButtonLabel_OK);
				}
				else
				{
					var url = new Uri(that.Movie.Get?.SceneUrl);
					await that._browserService.Invoke().NavigateToAsync(ct, url);
				}
			}));

			// Assigned after every registration, just before `Initialize` runs.
			__feedStoreId = FeedStoreId.Next();
			Initialize(null);
		}
	}
}
