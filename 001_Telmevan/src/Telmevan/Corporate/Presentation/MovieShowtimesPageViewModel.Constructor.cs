using ApplicationFramework.Contracts;
using ApplicationFramework.Entities;
using ApplicationFramework.Extensions;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using Uno.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading.Tasks;
using Fenmerix.Feeds.Building;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Feeds;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Web.Browser;

namespace Telmevan.Corporate.Presentation
{
    public partial class MovieShowtimesPageViewModel
    {
		public MovieShowtimesPageViewModel(int movieId, DateTimeOffset? initalDate = null)
		{
            this.HasMore = _feeds.GetFeed((that => (that.TheatreListItems, that.FilteredTheatreListItems.Source())
                    .Combine()
                    .Select((all, filtered) => all.Length > filtered.Count)), nameof(HasMore));

            this.TheatreCount = _feeds.GetState((that => _feeds.StateFromValue(PresentationConstants.Movie.MovieTheatreDisplayCount)), nameof(TheatreCount));

            this.IsAuthenticated = _feeds.GetFeed((that => that._authenticationService().IsAuthenticated), nameof(IsAuthenticated));

            this.SelectedTheatreDate = _feeds.GetState((that => _feeds.StateFromFeed(that.DefaultTheatreDate)), nameof(SelectedTheatreDate));

            this.DefaultTheatreDate = _feeds.GetFeed((that =>
                    _feeds.FeedFromAsync(async ct =>
                        await that.GetDefaultTheatreDate(ct))), nameof(DefaultTheatreDate));

            this.InitiallySelectedTheatreDate = _feeds.GetFeed((that =>
                {
                    if (!that.InitialDate.HasValue)
                    {
                        return (that.TheatresDates, that.MovieTheatres.Select(th => th.First()))
                            .Combine()
                            .Select(
                                ((theatresDates, selectedTheatre) =>
                                {
                                    if (theatresDates.Any(x => x.Theatre.Id == selectedTheatre?.Id))
                                    {
                                        var date = theatresDates
                                            .SelectMany(td => td.DateTimes)
                                            .Distinct()
                                            .Safe()
                                            .OrderBy(datetime => datetime)
                                            .ToArray()
                                            .First();

                                        return new TheatreDate(selectedTheatre, date);
                                    }

                                    return new TheatreDate(selectedTheatre, null);
                                }));
                    }

                    return (that.MovieTheatres.Select(th => th.First()), that.NowPlayingSelectedDate.Get)
                        .Combine()
                        .Select((theatre, date) =>
                            new TheatreDate(theatre, date));
                }), nameof(InitiallySelectedTheatreDate));


            this.SelectedDate = _feeds.GetFeed(that => that.SelectedTheatreDate.Get
                    .Select(theatreDate => theatreDate?.Date ?? DateTimeOffset.Now), nameof(SelectedDate));

            this.NowPlayingSelectedDate = _feeds.GetState(that => _feeds.StateFromValue(that.InitialDate ?? DateTimeOffset.Now), nameof(NowPlayingSelectedDate));
        
            this.Movie = _feeds.GetFeed(that => 
                that._movieService().ById.With(that.MovieId), nameof(Movie));

            this.ModalPromptModel = _feeds.GetFeed(that =>
                    that.Movie
                        .Select(movie =>
                            new ModalPromptItemViewModel(that, movie)), nameof(ModalPromptModel));

            this.TrackMovieShowtimesPage = _feeds.GetIntent((that =>
                    _feeds.IntentFromAsync<Movie>(
                        async (ct, movie) =>
                        {
                            that.Analytics().TryTrackAction(AnalyticsKeyValues.Movie.MovieDetailsPage(movie.Name));
                        })), nameof(TrackMovieShowtimesPage));

            this.MovieRatingWarning = _feeds.GetFeed(that => (that.Movie, that.SelectedTheatre)
                    .Combine()
                    .Select((movie, theatre) => movie.GetMovieRatingWarningFromTheatre(theatre)), nameof(MovieRatingWarning));

            this.TheatreExperienceIcons = _feeds
                .GetFeed(that => that._mediaService()
                .ExperienceTypeImageUrls
                .With(ImageDescription.TheatreExperienceSmallWhiteIcon)
                .With(that.SelectedTheatre), nameof(TheatreExperienceIcons));

            this.ShowModalPrompt = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
                {
                    that.IsModalPromptOpen.Value.OnNext(true);

                    return true;
                }), nameof(ShowModalPrompt));

            this.ShowMovieRatingWarning = _feeds.GetIntent((that => _feeds.IntentFromAsync(async ct =>
                    {
                        await that._navigationController().ShowModalAsync(ct, NavigationModule.Registrations, () => new MovieRatingWarningPageViewModel(that.Movie, that.SelectedTheatre));
                    })), nameof(ShowMovieRatingWarning));

            this.ShowTrailer = _feeds.GetIntent((that => _feeds.IntentFromAsync<Movie>(async (ct, movie) =>
                    {
#if !__ANDROID__
                        await that._navigationController().NavigateToAsync(ct, new TrailerPageViewModel(movie.TrailerUrl));
#else
                        that._appLauncherService().Launch(that._appLauncherService().GetYouTubeLaunchOptionFromUrl(movie.TrailerUrl), ct);
#endif
                    })
                    .Capture(that.Movie)), nameof(ShowTrailer));

            this.ShowMovieDetails = _feeds.GetIntent((that => _feeds.IntentFromAsync(async ct => await that._navigationController().NavigateToAsync(ct, () => new MovieDetailsPageViewModel(that.Movie, that.SelectedTheatre)))), nameof(ShowMovieDetails));

            this.ShowTheatreShowtimes = _feeds.GetIntent((that => _feeds.IntentFromAsync<Theatre>(async (ct, theatre) =>
                {
                    await that._navigationController().NavigateToAsync(ct, () => new TheatreShowtimesPageViewModel(that._theatreService().SearchTheatreById.With(theatre.Id), that.ToggleFavouriteForSelectedTheatre));
                })), nameof(ShowTheatreShowtimes));

            this.TheatreListItems = _feeds.GetFeed((that => (that.Movie, that.TheatresDates, that.SelectedDate)
                    .Combine()
                    .Select((movie, theatresDates, selecteddate) =>
                    {
                        var theatres = theatresDates.Where(
                            theatresdate => theatresdate.DateTimes.Any(date => date.Date == selecteddate.Date)).Select(theatresdate => theatresdate.Theatre).ToArray();
                        return theatres.Safe().Select(
                            theatre => that.CreateItemViewModel(() => new TheatreListItemAccViewModel(movie, theatre, selecteddate, that,
                                 theatre.Id == theatres[0].Id))).ToArray();
                    })
                    .Where(feed => feed != null && feed.Any())), nameof(TheatreListItems));

            this.FilteredTheatreListItems = _feeds.GetCollectionFeed((that => (that.TheatreListItems, that.TheatreCount.Get).Combine().Select((theatreListItems, count) => theatreListItems.Take(count).ToArray()).ToCollectionFeed()), nameof(FilteredTheatreListItems));

            this.VistaEventCode = _feeds.GetFeed((that => that.Movie.Select(movie => movie.VistaEventCode)), nameof(VistaEventCode));

            this.PickDate = _feeds.GetIntent((that =>
                {
                    return _feeds
                        .FromPicker<(ImmutableList<TheatreDates>, bool), TheatreDate>(that.SelectedTheatreDate, that._statePickerService(), "PickDate")
                        .Capture(that.TheatreDatesByMovie.Select(td => td.ToImmutableList()), "PickDate")
                        .Capture(true);
                }), nameof(PickDate));
        

            this.TheatresDatesForSelectedTheatre = _feeds.GetFeed((that =>
                {
                    if (!that.InitialDate.HasValue)
                    {
                        return (that.TheatresDates, that.SelectedTheatre)
                            .Combine()
                            .Select((theatresDates, selectedTheatre) =>
                            {
                                if (theatresDates.Any(x => x.Theatre.Id == selectedTheatre?.Id))
                                {
                                    return theatresDates.Where(theatreDate => theatreDate.Theatre.Id == selectedTheatre?.Id).Take(1).ToImmutableList();
                                }

                                return null;
                            });
                    }

                    return (that.NowPlayingDates, that.SelectedTheatre)
                        .Combine()
                        .Select((dates, selectedTheatre) =>
                            ImmutableList.Create(new TheatreDates(selectedTheatre, dates)));
                }), nameof(TheatresDatesForSelectedTheatre));

            this.NowPlayingDates = _feeds.GetFeed((that => _feeds.FeedFromObservable(() =>
                {
                    var localDate = Schedulers.Default.Now.LocalDateTime.Date;
                    return Observable
                                .Timer(localDate.AddDays(1) - Schedulers.Default.Now.LocalDateTime, TimeSpan.FromDays(1), Schedulers.Default)
                                .Select(_ => DateHelper.GetFutureDays(7).ToImmutableList())
                                .StartWith(DateHelper.GetFutureDays(7).ToImmutableList());
                })), nameof(NowPlayingDates));

            this.MovieTheatres = _feeds.GetFeed((that => that.TheatreDatesByMovie
                    .Select(theatresDates =>
                        theatresDates.Safe().Select(th => th.Theatre).ToImmutableList())), nameof(MovieTheatres));

            this.TheatreDatesByMovie = _feeds.GetFeed((that => that._theatreService().TheatreDatesByMovie.With(that.MovieId)), nameof(TheatreDatesByMovie));

            this.TheatresDates = _feeds.GetFeed((that => that.TheatreDatesByMovie
                    .Select(theatresDates => theatresDates.Safe().Where(theatreDates => theatreDates.DateTimes.Safe().Any()).ToImmutableList())), nameof(TheatresDates));

            this.ShowImdbRating = _feeds.GetIntent((that => _feeds.IntentFromAsync<Movie>(async (ct, movie) =>
                    {
                        await that._browserService().NavigateToAsync(ct, new Uri(movie.ImdbUrl), default(DesiredViewSize));
                    })
                    .Capture(that.Movie)), nameof(ShowImdbRating));

            this.ShowMetacriticRating = _feeds.GetIntent((that => _feeds.IntentFromAsync<Movie>(async (ct, movie) =>
                {
                    await that._browserService().NavigateToAsync(ct, new Uri(movie.MetacriticUrl), default(DesiredViewSize));
                })
                    .Capture(that.Movie)), nameof(ShowMetacriticRating));

            this.ForceRefreshCommand = _feeds.GetIntent((that => _feeds.IntentFromAsync(
                    async ct =>
                    {
                        that.Analytics().TryTrackAction(AnalyticsKeyValues.Movie.PullToRefreshTapped);

                        var feedRefreshCompletion = ((ISignal)that.ForceRefresh)
                            .Raise()
                            .GetAndObserveStatus()
                            .Where(s => s.Progress == FeedProgress.Completed)
                            .FirstAsync(ct);

                        var minimumWaitTask = Task.Delay(TimeSpan.FromSeconds(3), ct);

                        await Task.WhenAny(feedRefreshCompletion, minimumWaitTask);
                    })), nameof(ForceRefreshCommand));

            this.ShowLoginPage = _feeds.GetIntent((that => _feeds.IntentFromAsync(
                    async ct =>
                    {
                        await that._navigationController().ShowModalAsync(ct, NavigationModule.Registrations, () => new SocialLoginPageViewModel(false, false, true, null));

                        // When refreshed back to this page, hide the modal prompt.
                        that.IsModalPromptOpen.Value.OnNext(false);
                    })), nameof(ShowLoginPage));

            this.GetDeviceLanguage = _feeds.GetFeed((that => _feeds.FeedFromValue(that._languageProvider().GetCurrentLanguage(LanguageType.English))), nameof(GetDeviceLanguage));

#if false // other version: finds a movie of the loyalty program through members that exist nowhere (IMovieService.CompleteListAllMovies, CommonMovieProperties, MovieStatus, ContentException, URLConstants, Feed.GetOrThrowException); the loyalty website is opened below as the other versions of the page open it
            this.ShowSceneWebsite = _feeds.GetIntent(
                this,
                (that => _feeds.IntentFromAsync(async ct =>
                {
                    var movieByScene = await that._movieService().CompleteListAllMovies
                        .Where(movie => movie.CanBookOnline)
                        .GetOrThrowException(ct);

                    // Give priority to common coming soon movies first
                    var telmevanComingSoonExpectedMovie = movieByScene.Where(movie => CommonMovieProperties.IsTelmevanComingSoon(movie.MovieFormat, movie.VistaEventCode)).FirstOrDefault();
                    var expectedMovie = telmevanComingSoonExpectedMovie ??
                        movieByScene.Where(movie => movie.Status == MovieStatus.ComingSoon && movie.Theatres.Any()).FirstOrDefault();

                    if (expectedMovie == null)
                    {
                        throw ContentException.NotFound;
                    }

                    await that._browserService().NavigateToAsync(ct, new Uri($"{URLConstants.Scene.HomepageURL}{(await that.GetDeviceLanguage.GetOrThrowException(ct) == LanguageType.English ? string.Empty : URLConstants.Scene.FrenchUrlSuffix)}"),
                        DesiredViewSize.FullScreen);
                })));
#else
            this.ShowSceneWebsite = _feeds.GetIntent((that => _feeds.IntentFromAsync(async ct =>
                {
                    // The loyalty website opens in the device language; every language other than
                    // French gets the English address.
                    var url = await that.GetDeviceLanguage.ToTask(ct) == LanguageType.French
                        ? PresentationConstants.SceneGoldWebsite.French
                        : PresentationConstants.SceneGoldWebsite.English;

                    await that._browserService().NavigateToAsync(ct, new Uri(url), DesiredViewSize.FullScreen);
                })), nameof(ShowSceneWebsite));
#endif

            this.Ctor(movieId, initalDate);
        }
    }
}
