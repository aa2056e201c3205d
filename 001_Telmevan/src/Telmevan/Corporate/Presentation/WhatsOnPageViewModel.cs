/*
 * Drives a movie listings page whose navigation menu holds upcoming dates, then a separator, a
 * coming-soon entry and an events entry. One state holds the selected menu item. The date feed,
 * the empty-state flags and the showtimes navigation are all derived from that state, and the
 * movie collections come from the movie service, with the by-date list keyed by the selected date.
 * On first load the page binds its analytics and auto-selection intents, selects the first menu
 * item, and links one refresh signal to each collection so pull-to-refresh reloads the list that
 * matches the selection.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Extensions;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using velneNex.Fenmerix.Concurrency;
using Fenmerix.Feeds;
using Uno.Logging;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Modules.Navigation;
using Fenmerix.Modules.Views;
using Fenmerix.Environment.Network;
using Uno.UI;

namespace Telmevan.Corporate.Presentation
{
    [GeneratedFeeds]
    public partial class WhatsOnPageViewModel : ViewModelBase
    {
        private static velneNex.Fenmerix.Patterns.Feeds.Feeds<WhatsOnPageViewModel> _feeds;

        private Func<Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;

        /// <summary>
        /// The service accessors that the constructor assigns are ServiceLocator lookups made on
        /// each call. The other three accessors are filled by the Build resolver.
        /// </summary>
        private Func<IMovieService> _movieService;

        private Func<ITheatreService> _theatreService;

        private Func<IUserSettingsService> _userSettingsService;

        private Func<INetworkService> _networkService;

        private Func<IResourcesService> _resourcesService;

        private Func<IRegionService> _regionService;

        private Func<IDateService> _dateService;

        private Intent<Unit> ShowSearch { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(ct => that._navigationController()
                    .ShowModalAsync<SearchPageViewModel>(ct, NavigationModule.Registrations, () => new SearchPageViewModel()))
        );

        /// <summary>
        /// DistinctUntilChanged passes on only real changes of tab activity, so dependents are not
        /// re-evaluated when the same value repeats.
        /// </summary>
        private Feed<bool> IsWhatsOnActive { get; } = _feeds.GetFeed(that => _feeds.FeedFromObservable(() => that._navigationController().GetAndObserveIsTabActive<WhatsOnPageViewModel>().DistinctUntilChanged()));

        /// <summary>
        /// This is true only when the network is unavailable and this tab is active. For example,
        /// offline with the tab active gives true, while offline with another tab showing gives
        /// false.
        /// </summary>
        private Feed<bool> ShouldDisplayNetworkDisabledPopup { get; } = _feeds.GetFeed(that => (_feeds.FeedFromObservable(() => that._networkService().GetAndObserveIsNetworkAvailable()), that.IsWhatsOnActive).Combine().Select((networkAccessible, isTabActive) => !networkAccessible && isTabActive));

        /// <summary>
        /// Falls back to the first menu item whenever the selection is found empty. OnLoaded binds
        /// it to a signal that fires when the selection has no value or a null value.
        /// </summary>
        private Intent<Unit> UpdateSelectedOnSourceChanged { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
        {
            var firstItem = (await that.WhatsOnNavigationItems.ToTask(ct)).FirstOrDefault();
            if (firstItem != null)
            {
                await that.SelectedNavigationMenuItem.Set.Capture(firstItem).Execute(ct);
            }
        }));

        private velneNex.Fenmerix.Patterns.Feeds.State<WhatsOnItemViewModel> SelectedNavigationMenuItem { get; } = _feeds.GetState(that => _feeds.State<WhatsOnItemViewModel>());

        /// <summary>
        /// DateTimeOffset.MinValue marks the menu entries that are not dates, namely the separator,
        /// coming soon and events. Those entries are filtered out here, so this feed emits only
        /// real calendar dates.
        /// </summary>
        private Feed<DateTimeOffset> SelectedDate { get; } = _feeds.GetFeed<WhatsOnPageViewModel, DateTimeOffset>(that => that.SelectedNavigationMenuItem.Get.Select(d => d.Date).Where(filter => filter != DateTimeOffset.MinValue));

        /// <summary>
        /// This is the flag that separates date entries from the other menu entries.
        /// ShowMovieShowtimes captures it, and IsMoviesByDateEmpty also uses it.
        /// </summary>
        private Feed<bool> IsDate { get; } = _feeds.GetFeed(that => that.SelectedNavigationMenuItem.Get.Select(selectedItem => selectedItem.Date != DateTimeOffset.MinValue));

        /// <summary>
        /// The movie service's by-date source is parameterized by the selected date. Each movie is
        /// wrapped in an item view model that holds a reference back to this page.
        /// </summary>
        private CollectionFeed<NowPlayingMovieItemViewModel> MoviesByDate { get; } = _feeds.GetCollectionFeed(that => that._movieService().MoviesByDate.With(that.SelectedDate.Where(selectedDate => selectedDate != DateTimeOffset.MinValue)).Select(movie => new NowPlayingMovieItemViewModel(that, movie)));

        private CollectionFeed<NowPlayingMovieItemViewModel> ComingSoon { get; } = _feeds.GetCollectionFeed(that => that._movieService().ReleasedSoon.Select(movie => new NowPlayingMovieItemViewModel(that, movie)));

        private CollectionFeed<NowPlayingMovieItemViewModel> Events { get; } = _feeds.GetCollectionFeed(that => that._movieService().Events.Select(movie => new NowPlayingMovieItemViewModel(that, movie)));

        /// <summary>
        /// This is true only when a date entry is selected and the by-date source reports no value
        /// (MatchNone). A date showing an empty list therefore counts as empty, but selecting
        /// coming soon never does.
        /// </summary>
        private Feed<bool> IsMoviesByDateEmpty { get; } = _feeds.GetFeed(that =>
            (that.IsDate, that.MoviesByDate.Source().SelectWithOptions<bool>(o => o.MatchNone())).Combine().Select((isSelected, source) => isSelected && source)
        );

        /// <summary>
        /// This flag is raised only while the coming-soon entry is selected, so an empty
        /// coming-soon source is not reported while a date or events is showing.
        /// </summary>
        private Feed<bool> IsComingSoonEmpty { get; } = _feeds.GetFeed(that =>
            (that.SelectedNavigationMenuItem.Get, that.ComingSoon.Source().SelectWithOptions<bool>(o => o.MatchNone())).Combine().Select((selectedItem, source) => selectedItem.Type == WhatsOnSelectionItemType.ComingSoon && source)
        );

        private Feed<bool> IsEventsEmpty { get; } = _feeds.GetFeed(that =>
            (that.SelectedNavigationMenuItem.Get, that.Events.Source().SelectWithOptions<bool>(o => o.MatchNone())).Combine().Select((selectedItem, source) => selectedItem.Type == WhatsOnSelectionItemType.Events && source)
        );

        /// <summary>
        /// OnLoaded binds this intent to all three empty flags. Each true value records one
        /// empty-state action, and false values are ignored.
        /// </summary>
        private Intent<bool, Unit> TrackEmptyState { get; } = _feeds.GetIntent<WhatsOnPageViewModel, bool, Unit>(that => _feeds.IntentFromAsync<bool>(async (ct, isEmpty) =>
        {
            if (isEmpty)
            {
                that.Analytics().TryTrackAction(AnalyticsKeyValues.WhatsOn.EmptyState);
            }
        }));

        /// <summary>
        /// Each selection type is mapped to its page-view action. The separator type has no case,
        /// so selecting it records nothing.
        /// </summary>
        private Intent<WhatsOnItemViewModel, Unit> TrackNavigationItemChanged { get; } = _feeds.GetIntent<WhatsOnPageViewModel, WhatsOnItemViewModel, Unit>(that => _feeds.IntentFromAsync<WhatsOnItemViewModel>(async (ct, selectedItem) =>
        {
            switch (selectedItem.Type)
            {
                case WhatsOnSelectionItemType.Dates:
                    that.Analytics().TryTrackAction(AnalyticsKeyValues.WhatsOn.NowPlaying.NowPlayingPage);
                    break;
                case WhatsOnSelectionItemType.ComingSoon:
                    that.Analytics().TryTrackAction(AnalyticsKeyValues.WhatsOn.ComingSoon.ComingSoonPage);
                    break;
                case WhatsOnSelectionItemType.Events:
                    that.Analytics().TryTrackAction(AnalyticsKeyValues.WhatsOn.Events.EventsPage);
                    break;
            }
        }));

        /// <summary>
        /// The captured IsDate arrives as Item1 and the tapped movie as Item2.
        /// </summary>
        private Intent<NowPlayingMovieItemViewModel, Unit> ShowMovieShowtimes { get; } = _feeds.GetIntent(that => _feeds
                .IntentFromAsync<(bool, NowPlayingMovieItemViewModel), Unit>(async (ct, input) =>
                {
                    // The selected date is passed on in two cases. With a date entry selected, it
                    // is passed only for now-playing movies. Otherwise it is passed for movies
                    // that are neither coming soon nor events. For example, a date is selected and
                    // the movie is not now playing: initialDate is null and the showtimes page
                    // gets no starting date.
                    var initialDate = (input.Item1 ? input.Item2.Movie.IsNowPlaying : !input.Item2.Movie.IsComingSoon && !input.Item2.Movie.IsEvent)
                        ? await that.SelectedDate.ToTask(ct)
                        : (DateTimeOffset?)null;
                    await that._navigationController().NavigateToAsync(ct, () => new MovieShowtimesPageViewModel(input.Item2.Movie.Id, initialDate));
                    return Unit.Default;
                }).Capture(that.IsDate)
        );

        /// <summary>
        /// The menu is rebuilt from the date service's CurrentDate feed. Each date value is handed
        /// to DateHelper.GetFutureDays together with the count 7, and the dates it returns are
        /// turned into menu items.
        /// </summary>
        private velneNex.Fenmerix.Patterns.Feeds.Feed<WhatsOnItemViewModel[]> WhatsOnNavigationItems { get; } = _feeds.GetFeed(that => _feeds.FeedFromAsync<DateTimeOffset, WhatsOnItemViewModel[]>(async (ct, date) =>
        {
            var dates = DateHelper.GetFutureDays(7, date);
            return await that.GetWhatsOnNavigationItems(ct, dates);
        }).With(that._dateService().CurrentDate));

        private Intent<Unit> ForceRefreshCommand { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
        {
            // The refresh targets the collection that matches the current selection. A null
            // selection or the separator falls to the default case and returns without tracking or
            // refreshing.
            var selectedNavigationMenuItem = await that.SelectedNavigationMenuItem.Get.ToTask(ct);
            TelmevanAnalyticsEntry analyticsEntry = null;
            Signal refreshSignal = null;
            switch (selectedNavigationMenuItem?.Type)
            {
                case WhatsOnSelectionItemType.Dates:
                    analyticsEntry = AnalyticsKeyValues.WhatsOn.NowPlaying.PullToRefreshTapped;
                    refreshSignal = that.ForceRefresh;
                    break;
                case WhatsOnSelectionItemType.ComingSoon:
                    analyticsEntry = AnalyticsKeyValues.WhatsOn.ComingSoon.PullToRefreshTapped;
                    refreshSignal = that.ForceRefreshComingSoon;
                    break;
                case WhatsOnSelectionItemType.Events:
                    analyticsEntry = AnalyticsKeyValues.WhatsOn.Events.PullToRefreshTapped;
                    refreshSignal = that.ForceRefreshEvents;
                    break;
                default:
                    return;
            }

            that.Analytics().TryTrackAction(analyticsEntry);
            // Raises the matching signal, then waits for the source to report a Completed status.
            // WhenAny caps the wait at three seconds, so the command finishes even if the refresh
            // is slow. WhenAny also does not rethrow a failure of the completion task.
            var refreshCompleted = ((ISignal)refreshSignal).Raise().GetAndObserveStatus().Where(s => s.Progress == FeedProgress.Completed).FirstAsync(ct);
            var timeout = Task.Delay(TimeSpan.FromSeconds(3), ct);
            await Task.WhenAny(refreshCompleted, timeout);
        }));

        /// <summary>
        /// Selects element 0 of the array it is given. The caller must pass a non-empty array,
        /// because an empty one makes the index throw.
        /// </summary>
        private Intent<WhatsOnItemViewModel[], Unit> ShowWhatsOnToday { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<WhatsOnItemViewModel[]>(async (ct, whatsOnNavigationItems) => await that.SelectedNavigationMenuItem.Set.Capture(whatsOnNavigationItems[0]).Execute(ct)));

        public WhatsOnPageViewModel()
        {
            // Build registers the bottom bar child and resolves three services. It also exposes
            // the feeds and states to the view as properties, attaches the commands, and hooks
            // OnLoaded. MoviesByDate, ComingSoon and Events are attached through
            // AttachAvvmWithErrorTracking.
            Build(b => b
                .Children(cb => cb.Add("BottomBarViewModel", () => new BottomBarViewModel()))
                .Services(sb => sb
                    .Resolve(out _navigationController)
                    .Resolve(out _resourcesService)
                    .Resolve(out _regionService)
                )
                .Properties(sb => sb
                    .Attach(ShouldDisplayNetworkDisabledPopup)
                    .Attach(SelectedDate)
                    .Attach(IsDate)
                    .AttachAvvmWithErrorTracking(MoviesByDate)
                    .AttachAvvmWithErrorTracking(ComingSoon)
                    .AttachAvvmWithErrorTracking(Events)
                    .Attach(WhatsOnNavigationItems)
                    .Attach(SelectedNavigationMenuItem)
                )
                .ActiveCommands(acb => acb
                    .AttachWithAnalytics(ShowMovieShowtimes)
                    .AttachWithAnalytics(ShowSearch)
                    .Attach(ForceRefreshCommand, HandleForceRefreshErrors)
                    .Attach(ShowWhatsOnToday)
                )
                .Loaded(OnLoaded)
            );

            // The remaining service accessors are assigned before Initialize is called. The feed
            // definitions reach them through `that`.
            _dateService = () => ServiceLocator.GetInstance<IDateService>();
            _userSettingsService = () => ServiceLocator.GetInstance<IUserSettingsService>();
            _theatreService = () => ServiceLocator.GetInstance<ITheatreService>();
            _movieService = () => ServiceLocator.GetInstance<IMovieService>();
            _networkService = () => ServiceLocator.GetInstance<INetworkService>();

            Initialize();
        }

        private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
        {
            // The intent bindings and refresh registrations below happen once per page instance.
            // Later loads return here so no duplicate bindings are added.
            if (!isFirstLoad)
            {
                return;
            }

            TrackNavigationItemChanged.Bind(SelectedNavigationMenuItem.Get);
            TrackEmptyState.Bind(IsMoviesByDateEmpty);
            TrackEmptyState.Bind(IsComingSoonEmpty);
            TrackEmptyState.Bind(IsEventsEmpty);
            // Turns the selection state into a signal that fires only while the selection is
            // missing (None) or null. This drives UpdateSelectedOnSourceChanged.
            UpdateSelectedOnSourceChanged.Bind(SelectedNavigationMenuItem.Get.SelectWithOptions<bool>(selectedItem => selectedItem.MatchNone() || selectedItem.SomeOrDefault() == null)
                .Where(isEmpty => isEmpty)
                .AsSignal()
            );

            var whatsOnNavigationItems = await WhatsOnNavigationItems.ToTask(ct);
            // With seven dates the first item is the earliest date entry. If GetFutureDays
            // returned no dates, index 0 would be the separator.
            if (whatsOnNavigationItems != null && whatsOnNavigationItems.Any())
            {
                await SelectedNavigationMenuItem.Set.Capture(whatsOnNavigationItems[0]).Execute(ct);
            }
            // Each collection source is linked to its own signal, and ForceRefreshCommand raises
            // those signals.
            RegisterForceRefresh();
            RegisterForceRefreshComingSoon();
            RegisterForceRefreshEvents();

            // Region observation starts only after the initial selection and the refresh links are
            // in place.
            _regionService().RegisterCurrentRegionObserver();
        }

        /// <summary>
        /// The result is ordered as all date entries, then a separator with an empty label, then
        /// coming soon and events with titles taken from resources. Every entry that is not a date
        /// carries MinValue. For example, seven dates give ten items: indexes 0 to 6 are dates, 7
        /// is the separator, 8 is coming soon and 9 is events.
        /// </summary>
        private async Task<WhatsOnItemViewModel[]> GetWhatsOnNavigationItems(CancellationToken ct, DateTimeOffset[] dates)
        {
            var whatsOnItems = new List<WhatsOnItemViewModel>();
            if (dates.Any())
            {
                // Date labels use the current culture's short date pattern, so the menu text
                // follows the device locale.
                whatsOnItems.AddRange(dates.Select(date =>
                    new WhatsOnItemViewModel(this, date.ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern, CultureInfo.CurrentCulture), date, WhatsOnSelectionItemType.Dates)));
            }
            whatsOnItems.Add(new WhatsOnItemViewModel(this, string.Empty, DateTimeOffset.MinValue, WhatsOnSelectionItemType.Seperator));
            whatsOnItems.Add(new WhatsOnItemViewModel(this, _resourcesService().Get("ComingSoonPage_Title"), DateTimeOffset.MinValue, WhatsOnSelectionItemType.ComingSoon));
            whatsOnItems.Add(new WhatsOnItemViewModel(this, _resourcesService().Get("EventsPage_Title"), DateTimeOffset.MinValue, WhatsOnSelectionItemType.Events));
            return whatsOnItems.ToArray();
        }

        private void RegisterForceRefresh()
        {
            // TryRegisterRefresh links ForceRefresh to the by-date source. The Dates branch of
            // ForceRefreshCommand raises the same signal to reload that list.
            MoviesByDate.Source().TryRegisterRefresh(ForceRefresh);
        }

        private Signal ForceRefresh => this.Feeds().Signal();

        private void RegisterForceRefreshComingSoon()
        {
            // Links the coming-soon source to the signal that ForceRefreshCommand raises for the
            // coming-soon selection.
            ComingSoon.Source().TryRegisterRefresh(ForceRefreshComingSoon);
        }

        private Signal ForceRefreshComingSoon => this.Feeds().Signal();

        private void RegisterForceRefreshEvents()
        {
            // Links the events source to the signal that ForceRefreshCommand raises for the events
            // selection.
            Events.Source().TryRegisterRefresh(ForceRefreshEvents);
        }

        /// <summary>
        /// Each of the three refresh signal properties is obtained through this.Feeds().Signal().
        /// Each has its own name so that the registration and the raise can refer to the matching
        /// source.
        /// </summary>
        private Signal ForceRefreshEvents => this.Feeds().Signal();

        private async Task HandleForceRefreshErrors(CancellationToken ct, Uno.Option<Unit> value)
        {
        }

        private static readonly TimeSpan SupportedOrientationServiceSetOrientationDelay = TimeSpan.FromSeconds(2);
    }
}
