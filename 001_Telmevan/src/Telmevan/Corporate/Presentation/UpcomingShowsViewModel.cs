/*
 * Exposes the upcoming shows from the ticket service as a collection feed and wraps each order in
 * an OrderHistoryDetailViewModel. It also offers commands to switch to the now-playing page, open
 * a ticket detail page and force a refresh. Services are held as factories and invoked only when a
 * feed or command runs. On each load, the force-refresh signal is registered with the feed's
 * source, and the pull-to-refresh command raises that signal.
 */
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Uno;

namespace Telmevan.Corporate.Presentation
{
    [Bindable]
    [GeneratedFeeds]
    public partial class UpcomingShowsViewModel : TabSectionViewModelBase
    {
        private Func<ITicketService> _ticketService;
        private Func<IMultiNavigationController> _navigationController;

        public UpcomingShowsViewModel(ViewModelBase parent)
        {
            Parent = parent;

            // The service factories assigned here back every feed lambda and command below, which
            // call them only later.
            Build(b => b
                .Services(sb => sb
                    .Resolve(out _ticketService)
                    .Resolve(out _navigationController)
                )
                .Properties(pb => pb
                    .AttachAvvmWithErrorTracking(UpcomingShows)
                )
                .ActiveCommands(acb => acb
                    .Attach(ShowNowPlaying)
                    .Attach<OrderHistory>(cb => cb.Name("ShowTicketsDetail").Execute(ShowTicketsDetail))
                    .Attach(ForceRefreshCommand, HandleForceRefreshErrors)
                )
                .Loaded(OnLoaded)
            );
            Initialize();
        }

        public ViewModelBase Parent { get; }

        private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
        {
            // The isFirstLoad flag is ignored, so registration is attempted on every load.
            RegisterForceRefresh();
        }

        protected override string TitleResourceId => "UpcomingShowsSection_Title";

        private CollectionFeed<OrderHistory> UpcomingShowItems { get; } = GetCollectionFeed(that => that._ticketService().UpcomingShows);

        /// <summary>
        /// Derived from UpcomingShowItems, so any change or refresh there produces new detail view
        /// models, each given this view model as its owner.
        /// </summary>
        private CollectionFeed<OrderHistoryDetailViewModel> UpcomingShows { get; } =
            GetCollectionFeed(that => that.UpcomingShowItems
                .Select(orderHistory => new OrderHistoryDetailViewModel(orderHistory, that)));

        private Feed<OrderHistory> GetOrderHistory(OrderHistory orderHistory)
        {
            // The resulting feed tracks the matching item in UpcomingShowItems instead of holding
            // the passed snapshot.
            return orderHistory.Feeds()
                .Attach(() => UpcomingShowItems.GetItem(orderHistory));
        }

        private Intent<Unit> ShowNowPlaying { get; } = GetIntent(that => that.IntentFromAsync(
            async ct => await that._navigationController().SetActiveController<WhatsOnPageViewModel>(ct)));

        private async Task ShowTicketsDetail(CancellationToken ct, OrderHistory orderHistory)
        {
            // The factory hands the detail page a live feed of the order, not the order object
            // itself.
            await _navigationController().NavigateToAsync(ct, () =>
                new UpcomingShowTicketsPageViewModel(GetOrderHistory(orderHistory), false, false));
        }

        private void RegisterForceRefresh()
        {
            UpcomingShows.Source.TryRegisterRefresh(ForceRefresh);
        }

        /// <summary>
        /// Expression-bodied, so this.Feeds().Signal() is evaluated on every access.
        /// </summary>
        private Signal ForceRefresh => this.Feeds().Signal();

        private Intent<Unit> ForceRefreshCommand { get; } = GetIntent(that => that.IntentFromAsync(async ct =>
        {
            that.Analytics().TryTrackAction(AnalyticsKeyValues.MyTickets.UpcomingShows.PullToRefreshTapped);
            // Completes at the first status whose progress is Completed after raising the signal,
            // or is cancelled with ct.
            Task forceRefreshTask = ((ISignal)that.ForceRefresh)
                .Raise().GetAndObserveStatus()
                .Where(s => s.Progress == FeedProgress.Completed)
                .FirstAsync(ct);
            
            // Min loading time
            Task minLoadingTimeTask = Task.Delay(TimeSpan.FromSeconds(3), ct);
            
            // Task.WhenAny does not rethrow faults, and the command returns when the refresh
            // completes or three seconds pass, whichever comes first.
            await Task.WhenAny(forceRefreshTask, minLoadingTimeTask);
        }));

        private async Task HandleForceRefreshErrors(CancellationToken ct, Option<Unit> value)
        {
        }
    }
}
