/*
 * Drives a theatre's showtimes page. It starts from a feed of one theatre and derives the
 * showtimes for a selected date, the dates the user can pick, the theatre's experiences, a flag
 * for the alert banner and the sign-in state, and exposes these to the view as named dynamic
 * properties. User actions are intents wired up as active commands: toggling the favourite,
 * picking a date, opening details, alerts and directions, and opening login and the website. Feeds
 * and intents are built through GetFeed, GetIntent and GetState factories that receive the view
 * model, so they use the service accessors set in the constructor. On the first load the page
 * tracks a page view, binds an optional outside favourite toggle and registers pull-to-refresh.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Contracts;
using ApplicationFramework.Extensions;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Fenmerix;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Feeds;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.View.MessageDialog;
using Fenmerix.Location.MapService;
using Fenmerix.Reactive;
using Fenmerix.View;
using Fenmerix.Web.Browser;
using Uno;
using static Telmevan.Corporate.Presentation.AnalyticsKeyValues.Theatre.Details;
using Fenmerix.Modules.Navigation;
using ApplicationFramework.Entities;
using static ApplicationFramework.Extensions.CollectionFeedExtensions;

namespace Telmevan.Corporate.Presentation
{
    [GeneratedFeeds]
    public partial class TheatreShowtimesPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Keys come from nameof on the command members, so renaming a member keeps its key in
        /// step. Both alert commands map to the same entry.
        /// </summary>
        public static readonly Dictionary<string, TelmevanAnalyticsEntry> AnalyticsEntries = new Dictionary<string, TelmevanAnalyticsEntry>
        {
            { nameof(ToggleFavouriteTheatre), FavouriteTheatreButtonTapped },
            { nameof(ShowTheatreDetails), MoreTheatreInformationTapped },
            { nameof(ShowDirections), TheatreMapTapped },
            { nameof(ShowTheatreMessages), TheatreAlertTapped },
            { nameof(ShowTheatreMessagesBanner), TheatreAlertTapped},
            { nameof(PickDate), DateDropDownTapped }
        };

        private readonly Feed<Theatre> _theatre;
        /// <summary>
        /// Optional favourite toggle from the caller; when it is null, OnLoaded binds nothing.
        /// </summary>
        private readonly Intent<Theatre, Unit> _favouriteToggle;

        /// <summary>
        /// Service accessors are delegates, so each call looks up the instance at the moment of use
        /// rather than holding it.
        /// </summary>
        private Func<ITheatreService> _theatreService;
        private Func<IShowtimeService> _showtimeService;
        private Func<IMapService> _mapService;
        private Func<IStatePickerService> _statePickerService;
        private Func<IMultiNavigationController> _navigationController;
        private Func<IMovieService> _movieService;
        private Func<IBrowserService> _browserService;
        private Func<IAuthenticationService> _authenticationService;
        private Func<ILanguageProvider> _languageProvider;
        private Func<IMessageDialogService> _messageDialogService;
        /// <summary>
        /// Today's local midnight, taken once when the page model is built; it is the starting
        /// value of SelectedDate.
        /// </summary>
        private readonly DateTimeOffset _currentDate = DateTimeOffset.Now.Date;

        public TheatreShowtimesPageViewModel(Feed<Theatre> theatre, Intent<Theatre, Unit> favouriteToggle = null)
        {
            _theatre = theatre;
            _favouriteToggle = favouriteToggle;

            // Build registers the header child, the services, the properties the view binds to by
            // name, the commands and the load callback; "MovieShowtimes" exposes the showtimes
            // collection's source as a plain IFeed.
            Build(b => b
                .Children(cb => cb
                    .Add("AnimatedHeaderViewModel", () => new AnimatedHeaderViewModel())
                )
                .Services(sb => sb
                    .Resolve(out _theatreService)
                    .Resolve(out _showtimeService)
                    .Resolve(out _mapService)
                    .Resolve(out _statePickerService)
                    .Resolve(out _navigationController)
                    .Resolve(out _movieService)
                    .Resolve(out _browserService)
                    .Resolve(out _languageProvider)
                    .Resolve(out _messageDialogService)
                )
                .Properties(bp => bp.Attach("IsModalPromptOpen", () => false).Attach("Movie", () => (Movie)null).Attach("ModalPromptModel", () => (ModalPromptItemViewModel)null)
                    .Attach("Theatre", _theatre).Attach(IsAuthenticated).Attach(Dates).Attach(SelectedDate).Attach<IFeed>("MovieShowtimes", () => MovieShowtimesItems.Source()))
                .ActiveCommands(CreateCommands)
                .Loaded(OnLoaded)
            );

            // These run after Build and replace the accessors for eight services with
            // ServiceLocator lookups; the browser and message dialog accessors keep what Build
            // resolved.
            _theatreService = () => ServiceLocator.GetInstance<ITheatreService>();
            _showtimeService = () => ServiceLocator.GetInstance<IShowtimeService>();
            _mapService = () => ServiceLocator.GetInstance<IMapService>();
            _statePickerService = () => ServiceLocator.GetInstance<IStatePickerService>();
            _navigationController = () => ServiceLocator.GetInstance<IMultiNavigationController>();
            _movieService = () => ServiceLocator.GetInstance<IMovieService>();
            _authenticationService = () => ServiceLocator.GetInstance<IAuthenticationService>();
            _languageProvider = () => ServiceLocator.GetInstance<ILanguageProvider>();
            Initialize();
        }

        private IActiveCommandsViewModelBuilder CreateCommands(IActiveCommandsViewModelBuilder acb)
        {
            // The favourite toggle runs in an authenticated context, and its bool result is passed
            // to ShowSceneCardLimitExceedMessage.
            return acb
                .AttachAuthenticatedContextActiveCommandWithAnalytics(ToggleFavouriteTheatre, (ct, favResult) => ShowSceneCardLimitExceedMessage(ct, (bool)favResult), null, true, false)
                .AttachWithAnalytics(PickDate)
                .AttachWithAnalytics(ShowTheatreDetails)
                .AttachWithAnalytics(ShowTheatreMessages)
                .AttachWithAnalytics(ShowDirections)
                .Attach(ShowTheatreMessagesBanner)
                .Attach(ForceRefreshCommand, HandleForceRefreshErrors)
                .Attach(ShowLoginPage)
                .Attach(ShowSceneWebsite);
        }

        private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
        {
            // Later loads, such as returning to the page, skip everything below, so the page view
            // is tracked, the toggle bound and refresh registered only once.
            if (!isFirstLoad)
            {
                return;
            }

            var theatre = await _theatre.ToTask(ct);
            this.Analytics().TryTrackAction(TheatreDetailsPage(theatre.Name));

            // When the caller gave a toggle intent, it captures the current theatre and forwards
            // each trigger to SetFavourite.
            _favouriteToggle?.Capture(_theatre)
                .Bind(_theatreService().SetFavourite.AsSignal());

            RegisterForceRefresh();
        }

        private IDynamicProperty<bool> IsModalPromptOpen => this.GetProperty<bool>();
        private IDynamicProperty<Movie> Movie => this.GetProperty<Movie>();
        private IDynamicProperty<ModalPromptItemViewModel> ModalPromptModel => this.GetProperty<ModalPromptItemViewModel>();

        private Feed<bool> IsAuthenticated { get; } = GetFeed(that => that._authenticationService().IsAuthenticated);

        /// <summary>
        /// Sends the theatre Id with the negated favourite flag; for example, a theatre with
        /// IsFavourite false sends (Id, true) and so becomes a favourite.
        /// </summary>
        private Intent<bool> ToggleFavouriteTheatre { get; } = GetIntent<bool>(that =>
            that._theatreService().SetFavourite
                .Capture(that._theatre.Select(theatre => theatre.Id))
                .Capture(that._theatre.Select(theatre => !theatre.IsFavourite)));

        private async Task ShowSceneCardLimitExceedMessage(CancellationToken ct, bool favResult)
        {
            // A false result opens the limit-exceeded dialog with a single OK button; a true
            // result shows nothing.
            if (!favResult)
            {
                await _messageDialogService().ShowMessage(ct, 
                    mb => mb.TitleResource("TheatresLimitExceed_Error_Title")
                   .ContentResource("TheatresLimitExceed_Error_Message")
                   .OkCommand());
            }
        }

        /// <summary>
        /// The details page gets the theatre Id and the SelectedDate feed itself, not a copy of the
        /// date, so it follows the current selection.
        /// </summary>
        private Intent<Unit> ShowTheatreDetails { get; } = GetIntent(that =>
            that.IntentFromAsync<Theatre>(async (ct, theatre) =>
                await that._navigationController().NavigateToAsync(ct, () => new TheatreDetailsPageViewModel(theatre.Id, that.SelectedDate.Get)))
            .Capture(that._theatre));

        /// <summary>
        /// Showtimes are fetched again whenever the theatre Id or the selected date changes; each
        /// result is wrapped in an item view model that holds the theatre feed and this page as its
        /// parent.
        /// </summary>
        private CollectionFeed<TheatreMovieShowtimesDataViewModel> MovieShowtimesItems { get; } = GetCollectionFeed(that =>
            that._showtimeService().AvailableMovieShowtimes
                .With(that._theatre.Select(theatre => theatre.Id))
                .With(that.SelectedDate.Get)
                .Select(movieShowtimes => that.CreateItemViewModel(() => new TheatreMovieShowtimesDataViewModel(movieShowtimes, that._theatre, that))));

        /// <summary>
        /// Awaits the current experiences once, as a single snapshot.
        /// </summary>
        private async Task<ImmutableList<ExperienceViewModel>> GetExperiences(CancellationToken ct)
        {
            return await Experiences.ToTask(ct);
        }

        /// <summary>
        /// Expression-bodied, so each access builds a new projection of the theatre feed.
        /// </summary>
        private Feed<ImmutableList<ExperienceViewModel>> Experiences => _theatre
               .Select(theatre => theatre.Experiences
                    .Select(experience => this.CreateItemViewModel(() => new ExperienceViewModel(experience)))
                    .ToImmutableList()
               );

        /// <summary>
        /// The available dates for the theatre's Id; these are the choices the date picker offers.
        /// </summary>
        private Feed<ImmutableList<DateTimeOffset>> Dates { get; } = GetFeed(that =>
            that._theatreService().AvailableDates
                .With(that._theatre.Select(theatre => theatre.Id)));

        /// <summary>
        /// Merge passes on whichever source emits last. A theatre with MessagesCount 2 emits true
        /// and shows the banner; once either alert command completes with true, false is emitted
        /// and the banner hides.
        /// </summary>
        private Feed<bool> ShouldDisplayTheatreMessageBanner { get; } = GetFeed(that =>
            (
                that._theatre.Select(theatre => theatre.MessagesCount != 0),
                that.ShowTheatreMessages.Select(hasDisplayedTheatreMessages => !hasDisplayedTheatreMessages),
                that.ShowTheatreMessagesBanner.Select(hasDisplayedTheatreMessages => !hasDisplayedTheatreMessages)
            ).Merge());

        /// <summary>
        /// Starts at the date captured when the page model was built; the date picker writes new
        /// values here.
        /// </summary>
        private State<DateTimeOffset> SelectedDate { get; } = GetState(that => that.StateFromValue(that._currentDate));

        /// <summary>
        /// Opens the picker over the Dates list and writes the chosen date into SelectedDate, which
        /// in turn reloads the showtimes.
        /// </summary>
        private Intent<Unit> PickDate { get; } = GetIntent(that =>
            that.FromPicker<ImmutableList<DateTimeOffset>, DateTimeOffset>(that.SelectedDate, that._statePickerService(), "PickDate")
                .Capture(that.Dates));

        private Intent<bool> ShowTheatreMessages { get; } = GetIntent(that => that.IntentFromAsync<bool>(async ct =>
        {
            await that.ShowTheatreAlerts(ct);
            // True is what ShouldDisplayTheatreMessageBanner negates to hide the banner.
            return true;
        }));

        private Intent<bool> ShowTheatreMessagesBanner { get; } = GetIntent(that => that.IntentFromAsync<bool>(async ct =>
        {
            // This command is attached without the analytics wrapper, so it tracks its own
            // header-specific action here.
            that.Analytics().TryTrackAction(TheatreAlertHeaderTapped);

            await that.ShowTheatreAlerts(ct);
            return true;
        }));
        
        private async Task ShowTheatreAlerts(CancellationToken ct)
        {
            // Passes the theatre feed rather than one value, so the alerts page sees later
            // updates.
            await _navigationController().NavigateToAsync(ct, () => new TheatreAlertsPageViewModel(_theatre));
        }

        /// <summary>
        /// Directions use the theatre's name and a GeoCoordinate built from its latitude and
        /// longitude.
        /// </summary>
        private Intent<Unit> ShowDirections { get; } = GetIntent(that =>
            that._mapService().ShowDirections()
                .Capture(that._theatre.Select(theatre => theatre.Name))
                .Capture(that._theatre.Select(theatre => new System.Device.Location.GeoCoordinate(theatre.Latitude, theatre.Longitude))));

        private Intent<Unit> ForceRefreshCommand { get; } = GetIntent(that => that.IntentFromAsync(async ct =>
        {
            that.Analytics().TryTrackAction(PullToRefreshTapped);

            // Raises the shared refresh signal and waits for the first status whose progress is
            // Completed.
            var refreshTask = ((ISignal)that.ForceRefresh).Raise("ForceRefreshCommand")
                .GetAndObserveStatus()
                .Where(s => s.Progress == FeedProgress.Completed)
                .FirstAsync(ct);

            var delayTask = Task.Delay(TimeSpan.FromSeconds(3), ct);

            // The command ends at whichever comes first, the refresh completing or three seconds
            // passing, so the pull indicator shows for at most three seconds.
            await Task.WhenAny(refreshTask, delayTask);
        }));

        private void RegisterForceRefresh()
        {
            // Both feeds listen to the same signal, so a single raise reloads the theatre and the
            // showtimes.
            _theatre.TryRegisterRefresh(ForceRefresh);
            MovieShowtimesItems.Source().TryRegisterRefresh(ForceRefresh);
        }

        private Signal ForceRefresh => this.Feeds().Signal();

        private async Task HandleForceRefreshErrors(CancellationToken ct, Option<Unit> value)
        {
        }

        public Intent<Movie, Unit> ShowModalPrompt { get; } = GetIntent<Movie, Unit>(that => that.IntentFromAsync<Movie>(async (ct, movie) =>
        {
            // Opens the modal prompt for the given movie by setting the open flag and then the
            // prompt model.
            that.IsModalPromptOpen.Value.OnNext(true);
            that.ModalPromptModel.Value.OnNext(new ModalPromptItemViewModel(that, movie));
        }));

        private Intent<Unit> ShowLoginPage { get; } = GetIntent(that => that.IntentFromAsync(async ct =>
        {
            await that._navigationController().ShowModalAsync(ct, NavigationModule.Registrations, () => new SocialLoginPageViewModel(false, false, true));
            // The prompt is closed only after the login modal's task has finished.
            that.IsModalPromptOpen.Value.OnNext(false);
        }));

        /// <summary>
        /// The language is read once, when this feed is created.
        /// </summary>
        private Feed<LanguageType> GetDeviceLanguage { get; } = GetFeed(that => that.FeedFromValue(that._languageProvider().GetCurrentLanguage()));

        private Intent<Unit> ShowSceneWebsite { get; } = GetIntent(that => that.IntentFromAsync(async ct =>
        {
            var language = await that.GetDeviceLanguage.ToTask(ct);

            // French goes to the French site; every other language goes to the English one.
            if (language == LanguageType.French)
                await that._browserService().NavigateToAsync(ct, new Uri(PresentationConstants.SceneGoldWebsite.French));
            else
                await that._browserService().NavigateToAsync(ct, new Uri(PresentationConstants.SceneGoldWebsite.English));
        }));
    }
}
