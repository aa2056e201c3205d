/*
 * Backs a modal page where the user picks a movie, a showtime and a seat row and number for a food
 * order, then saves them. The constructor's existing order show info seeds the movie, showtime and
 * seat states. The Showtimes feed is rebuilt from the selected movie, and the selected showtime is
 * seeded from that list. OrderShowInfo combines the four selections, and Save reads it, refuses
 * past shows, and returns early when nothing changed. Otherwise it asks before replacing an
 * existing order, creates the new one through the food order service, resets the tip, waits for
 * the service to reflect the change and goes back.
 */
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading.Tasks;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Navigation.Feeds;
using System.Threading;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Feeds;
using Uno;
using Fenmerix.View.MessageDialog;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
    [GeneratedFeeds]
    public partial class TicketInfoPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Shared factory for the feeds, states and intents below; each builder lambda receives the
        /// view model instance as that.
        /// </summary>
        private static Feeds<TicketInfoPageViewModel> _feeds;

        /// <summary>
        /// Filled by the Resolve calls in Build; the picker and food order factories are then
        /// replaced by ServiceLocator lookups made on each call.
        /// </summary>
        private Func<IFoodOrderService> _foodOrderService;
        private Func<IMultiNavigationController> _navigationController;
        private Func<IStatePickerService> _statePickerService;
        private Func<IMessageDialogService> _messageService;

        /// <summary>
        /// Combines showtimes, movie, showtime, seat row and seat number into a Unit value carrying
        /// no data; it is attached with error tracking.
        /// </summary>
        private Feed<Unit> InitOrderShowInfo { get; } = _feeds.GetFeed(that =>
            (that.Showtimes, that.SelectedMovie.Get, that.SelectedShowtime.Get, that.SeatRow.Get, that.SeatNumber.Get)
            .Combine()
            .AsSignal().SelectWithOptions(x => x));

        /// <summary>
        /// Holds the local time taken once when the feed is built and does not move afterwards.
        /// </summary>
        private Feed<DateTimeOffset> Date { get; } = _feeds.GetFeed(that => _feeds.FeedFromValue(Schedulers.Default.Now.ToLocalTime()));
        private Intent<Unit> Close { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(ct => that._navigationController().CloseModal(ct)));
        /// <summary>
        /// Empty when there is no existing order, which keeps OrderShowInfo from producing a value
        /// until a row is entered.
        /// </summary>
        private State<string> SeatRow { get; } = _feeds.GetState(that => _feeds.StateFromValue(that.CurrentOrderShowInfo?.SeatInformation.Row ?? string.Empty));
        private State<string> SeatNumber { get; } = _feeds.GetState(that => _feeds.StateFromValue(that.CurrentOrderShowInfo?.SeatInformation.SeatNumber ?? string.Empty));
        /// <summary>
        /// Null when there is no existing order or its movie is not in the list, so no showtimes
        /// are listed until one is picked.
        /// </summary>
        private State<Business.Movie> SelectedMovie { get; } = _feeds.GetState(that => _feeds.StateFromValue(that.InitiallySelectedMovie));
        /// <summary>
        /// Seeded from a feed that depends on Showtimes, which itself depends on SelectedMovie.
        /// </summary>
        private State<Showtime> SelectedShowtime { get; } = _feeds.GetState(that => _feeds.StateFromFeed(that.InitiallySelectedShowtime));
        /// <summary>
        /// Recomputed from InitialShowtimes each time the selected movie changes; null when the
        /// movie is not found.
        /// </summary>
        private Feed<ImmutableList<Showtime>> Showtimes { get; } = _feeds.GetFeed(that => that.SelectedMovie.Get.Select(that.InitialShowtimes));

        /// <summary>
        /// A null orderShowInfo means a first selection; Save then skips the unchanged check and
        /// the replace confirmation.
        /// </summary>
        public TicketInfoPageViewModel(Business.Theatre theatre, ImmutableList<TheatreMovieShowtimes> theatreMovieVipShowtimes, OrderShowInfo orderShowInfo = null)
        {
            Theatre = theatre;
            TheatreMovieVipShowtimes = theatreMovieVipShowtimes;
            CurrentOrderShowInfo = orderShowInfo;

            // Registers the services, bindable properties and commands; Save is the only command
            // attached with analytics.
            Build(b => b
                .Services(sb => sb
                    .Resolve(out _foodOrderService)
                    .Resolve(out _navigationController)
                    .Resolve(out _statePickerService)
                    .Resolve(out _messageService)
                )
                .Properties(pb => pb
                    .Attach(SeatRow)
                    .Attach(SeatNumber)
                    .Attach(SelectedShowtime)
                    .Attach(SelectedMovie)
                    .Attach(Date)
                    .Attach(OrderShowInfo)
                    .AttachAvvmWithErrorTracking(InitOrderShowInfo)
                )
                .ActiveCommands(acb => acb
                    .AttachWithAnalytics(Save)
                    .Attach(PickMovie)
                    .Attach(PickShowtime)
                    .Attach(Close)
                )
                .Loaded(OnLoaded)
            );

            // Overrides the two factories just resolved.
            _statePickerService = () => ServiceLocator.GetInstance<IStatePickerService>();
            _foodOrderService = () => ServiceLocator.GetInstance<IFoodOrderService>();

            Initialize();
        }

        private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
        {
            // Tracks the page view once, not on later reloads.
            if (isFirstLoad)
            {
                this.Analytics().TryTrackAction(AnalyticsKeyValues.Food.TicketID.TicketIDPage);
            }
        }

        public Business.Theatre Theatre { get; }
        private OrderShowInfo CurrentOrderShowInfo { get; }
        private ImmutableList<TheatreMovieShowtimes> TheatreMovieVipShowtimes { get; }

        private Business.Movie InitiallySelectedMovie
        {
            // Takes the first movie whose Id matches the existing order's MovieId; with no order
            // the comparison is against null.
            get => TheatreMovieVipShowtimes
                .Select(theatreMovieShowtime => theatreMovieShowtime.Movie)
                .FirstOrDefault(theatreMovie => theatreMovie.Id == CurrentOrderShowInfo?.MovieId);
        }

        private Feed<Showtime> InitiallySelectedShowtime
        {
            // Matches on VistaSessionId and tolerates a null list or null entries, yielding null
            // when nothing matches.
            get => Showtimes.Select(showtimes => showtimes?.FirstOrDefault(showtime => showtime?.VistaSessionId == CurrentOrderShowInfo?.VistaSessionId));
        }

        private ImmutableList<Showtime> InitialShowtimes(Business.Movie movie)
        {
            // A null movie is compared by a null Id; no match returns null rather than an empty
            // list.
            var movieToBeSelected = TheatreMovieVipShowtimes.FirstOrDefault(theatreMovieShowtime => theatreMovieShowtime.Movie.Id == movie?.Id);

            if (movieToBeSelected is null)
            {
                return null;
            }

            // Flattens the showtimes of every detail entry, drops past ones and sorts by UTC
            // start. Example: 18:00, 14:00 (past) and 21:00 give [18:00, 21:00].
            return movieToBeSelected
                .SelectOrDefault(theatreMovieShowtime => theatreMovieShowtime.ShowtimeDetails.SelectMany(showtimesDetails => showtimesDetails.Showtimes))
                .Safe()
                .Where(showtime => !showtime.IsPast)
                .OrderBy(showtime => showtime.ShowStartDateTimeUtc)
                .ToImmutableList();
        }

        /// <summary>
        /// Offers every movie from the constructor list and writes the choice into SelectedMovie.
        /// </summary>
        private Intent<Unit> PickMovie { get; } = _feeds.GetIntent(that => _feeds
            .FromPicker<ImmutableList<Business.Movie>, Business.Movie>(that.SelectedMovie, that._statePickerService(), nameof(PickMovie))
            .Capture(that.TheatreMovieVipShowtimes.Select(theatreMovieShowtime => theatreMovieShowtime.Movie).ToImmutableList()));

        /// <summary>
        /// Only captures a non-empty showtime list, so the picker does not open on null or empty
        /// lists.
        /// </summary>
        private Intent<Unit> PickShowtime { get; } = _feeds.GetIntent(that => _feeds
            .FromPicker<ImmutableList<Showtime>, Showtime>(that.SelectedShowtime, that._statePickerService(), nameof(PickShowtime))
            .Capture(that.Showtimes.Where(showtimes => showtimes != null && showtimes.Any())));

        /// <summary>
        /// Each source is filtered, so nothing is produced until all four are set. Example: row "F"
        /// with seat number "" gives no value, and SelectWithOptions maps that missing value to
        /// null.
        /// </summary>
        private Feed<OrderShowInfo> OrderShowInfo { get; } = _feeds.GetFeed(that =>
            (
                that.SelectedMovie.Get.Where(movie => movie != null),
                that.SelectedShowtime.Get.Where(showtime => showtime != null),
                that.SeatRow.Get.Where(seatRow => !seatRow.IsNullOrEmpty()),
                that.SeatNumber.Get.Where(seatNumber => !seatNumber.IsNullOrEmpty()))
            .Combine()
            .Select((selectedMovie, selectedShowtime, seatRow, seatNumber) => new OrderShowInfo(
                selectedMovie.MobileBackgroundImageUrl,
                that.Theatre.Id,
                that.Theatre.Name,
                new System.Device.Location.GeoCoordinate(that.Theatre.Latitude, that.Theatre.Longitude),
                selectedMovie.Name,
                selectedShowtime.VistaSessionId,
                new SeatInformation(seatRow, seatNumber),
                selectedShowtime.ShowStartDateTime,
                selectedShowtime.ShowStartDateTimeUtc,
                selectedMovie.Id,
                selectedShowtime.Auditorium
            ))
            .SelectWithOptions<OrderShowInfo>(orderShowInfo => orderShowInfo.SomeOrDefault(null)));

        private Intent<Unit> Save { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
        {
            // Reads the current combined value, null when any selection is missing.
            var orderShowInfo = await that.OrderShowInfo.ToTask(ct);

            if (orderShowInfo is null)
            {
                return;
            }

            // Check past show date
            if (orderShowInfo.StartDateTimeWithUtcOrOffSet < Schedulers.Default.Now)
            {
                // The user is told the show has started and the save stops with nothing created.
                var result = await that._messageService().ShowMessage(ct, mb => mb
                    .ContentResource("FoodPastShowAlert_Body")
                    .OkCommand());
                return;
            }

            if (that.CurrentOrderShowInfo != null)
            {
                // Same movie, session and seat as the existing order: leaves without creating
                // anything or asking.
                if (that.CurrentOrderShowInfo.MovieId == orderShowInfo.MovieId
                    && that.CurrentOrderShowInfo.VistaSessionId == orderShowInfo.VistaSessionId
                    && that.CurrentOrderShowInfo.SeatInformation.Equals(orderShowInfo.SeatInformation))
                {
                    await that._navigationController().GoBackAsync(ct);
                    return;
                }

                // Replacing an existing order needs confirmation; any result other than OK cancels
                // the save.
                var confirmationResult = await that._messageService().ShowMessage(ct, mb => mb.ContentResource("FoodAlert_Body").CancelCommand().OkCommand());

                if (confirmationResult != MessageDialogResult.OK)
                {
                    return;
                }
            }

            // Creates the order show info from the same combined feed, so the values saved are the
            // current selections.
            await that._foodOrderService()
                .CreateOrderShowInfo.Capture(that.OrderShowInfo, nameof(Save))
                .Execute(ct, nameof(Save));

            // Resets the custom tip to zero whatever its previous value, so a tip chosen for the
            // old show is not carried over.
            await that._foodOrderService()
                .CustomTip
                .Update(ct, 0, (_, newTipMethod) =>
                {
                    return decimal.Zero;
                });

            // Clears the chosen tip method in the same way.
            await that._foodOrderService()
                .SelectedTipMethod
                .Update(ct, Option.None<TipMethod>(), (_, newTipMethod) =>
                {
                    return Option.None<TipMethod>();
                });

            // The page under the modal reads the current show info once the modal closes (the menu
            // item's add goes on with the show chosen here), and the service refreshes it from the
            // created order only after CreateOrderShowInfo has returned, on its scheduler: the
            // modal closes once the saved show has reached it.
            await that._foodOrderService().CurrentOrderShowInfo
                .ToObservable(velneNex.Fenmerix.Patterns.Feeds.FeedExtensions.FeedToObservableOptions.PropagateErrors)
                .Where(currentOrderShowInfo => currentOrderShowInfo != that.CurrentOrderShowInfo)
                .FirstAsync(ct);

            // Leaves through GoBackAsync, as in the unchanged case, while the Close intent uses
            // CloseModal.
            await that._navigationController().GoBackAsync(ct);
        }));
    }
}
