/*
 * Represents one experience type within a theatre's showtimes for a movie. The constructor wraps
 * each showtime in a TheatreShowtimeItem, resolves services through Build, and attaches feeds for
 * the matching showtime experience, banner, icon, authentication state and membership level, plus
 * two commands. Ticket buying runs from ShowBuyTickets to either the grandparent's modal prompt or
 * GoToBuyTickets. GoToBuyTickets opens a ticketing web view whose URL callbacks lead to
 * CancelTicketPurchase, ShowTicketPurchaseConfirmation or CloseModal. Services are kept as
 * delegates, so each use fetches the current instance.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using System.Reactive;
using Telmevan.Corporate.Client;
using ApplicationFramework.Extensions;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Fenmerix.Feeds;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Web.Browser;
using Uno;
using Uno.Extensions;
using static System.String;

namespace Telmevan.Corporate.Presentation
{
    [GeneratedFeeds]
    [Bindable]
    public partial class TheatreExperienceTypeItemViewModel : ViewModelBase
    {
        private readonly Theatre _theatre;
        /// <summary>
        /// Handed to every TheatreShowtimeItem and to the seat preview page, so all of them share
        /// one reference date.
        /// </summary>
        private readonly DateTimeOffset _referenceShowtimeDate;
        public ExperienceType ExperienceType { get; }
        public Movie _movie { get; }
        /// <summary>
        /// Only its own _parent is used, in ShowModalPrompt.
        /// </summary>
        public TheatreMovieShowtimesDataViewModel _parent { get; }
        private Func<IMultiNavigationController> _navigationController;
        private Func<IShowtimeService> _showtimeService;
        private Func<IMediaService> _mediaService;
        private Func<ITicketService> _ticketsService;
        private Func<IAuthenticationService> _authenticationService;
        private Func<ISceneCardService> _sceneCardService;
        private Func<IBrowserService> _browserService;
        private Func<IMovieService> _movieService;
        public TheatreShowtimeItem[] TheatreShowtimes { get; }
        /// <summary>
        /// Rewritten by every ShowBuyTickets run just before the switch reads it, so it holds the
        /// state from the latest tap.
        /// </summary>
        private SceneMembershipLevel _membershipLevel;
        private bool _isAuthenticated;

        public TheatreExperienceTypeItemViewModel(
            ExperienceType experienceType,
            DateTimeOffset referenceShowtimeDate,
            Theatre theatre,
            Movie movie,
            TheatreMovieShowtimesDataViewModel parent)
        {
            _theatre = theatre;
            _parent = parent;
            ExperienceType = experienceType;
            _referenceShowtimeDate = referenceShowtimeDate;
            _movie = movie;
            // A null ExperienceType leaves TheatreShowtimes null, while Safe() turns a null
            // Showtimes list into an empty array.
            TheatreShowtimes = ExperienceType
                ?.Showtimes
                .Safe()
                .Select(showtime => new TheatreShowtimeItem(this, showtime, referenceShowtimeDate, movie))
                .ToArray();

            // Each attached property is built from a feed defined below, and ShowSeatPreview is
            // given an explicit command name.
            this.Build(b =>
                b
                .Services(sb => sb
                    .Resolve<IShowtimeService>(out _showtimeService)
                    .Resolve<IMultiNavigationController>(out _navigationController)
                    .Resolve<IMediaService>(out _mediaService)
                    .Resolve<IAuthenticationService>(out _authenticationService)
                    .Resolve<ISceneCardService>(out _sceneCardService)
                    .Resolve<IBrowserService>(out _browserService)
                    .Resolve<IMovieService>(out _movieService)
                )
                .Properties(pb =>  pb
                    .Attach(ShowtimeExperience)
                    .Attach(ExperienceTypeImage)
                    .Attach(ExperienceIcon)
                    .Attach(IsAuthenticated)
                    .Attach(GetSceneMembershipLevel))
                .ActiveCommands(acb => acb
                    .Attach(ShowBuyTickets)
                    .Attach(accb => accb
                        .Name("ShowSeatPreview")
                        .Execute(ShowSeatPreview))
                )
            );
            // These reassign delegates already resolved by Build, so from here on these four
            // services come from ServiceLocator (read when called: it is injected after this
            // constructor); _ticketsService is only ever set here, so
            // CancelTicketPurchase and ShowTicketPurchaseConfirmation depend on this line.
            _showtimeService = () => ServiceLocator.GetInstance<IShowtimeService>();
            _mediaService = () => ServiceLocator.GetInstance<IMediaService>();
            _ticketsService = () => ServiceLocator.GetInstance<ITicketService>();
            _movieService = () => ServiceLocator.GetInstance<IMovieService>();
            // Runs after the delegate reassignments, so anything it starts sees the
            // ServiceLocator-based services.
            Initialize();
        }

        /// <summary>
        /// Feeds are declared once per class and evaluated per instance through "that".
        /// </summary>
        private Feed<bool> IsAuthenticated { get; } = _feeds.GetFeed(that => that._authenticationService.Invoke().IsAuthenticated);

        /// <summary>
        /// Reads the membership level of the primary scene card.
        /// </summary>
        private Feed<SceneMembershipLevel> GetSceneMembershipLevel { get; } = _feeds.GetFeed(that => that._sceneCardService.Invoke().Primary.Select(level => level.MembershipLevel));

        /// <summary>
        /// The inner lambda takes a (theatre, movie, showtime) tuple. The two Capture calls fill
        /// theatre and movie from this instance, so the command parameter supplies only the
        /// Showtime.
        /// </summary>
        private Intent<Showtime, Unit> ShowBuyTickets { get; } = _feeds.GetIntent(that => _feeds
            .IntentFromAsync<(Theatre theatre, Movie movie, Showtime showtime)>(async (ct, input) =>
            {
                that.Analytics().TryTrackAction(AnalyticsKeyValues.Theatre.Details.ShowtimeButtonTapped);

                // Both values are awaited before routing, so the Gold check uses the current state
                // rather than a value cached earlier.
                that._isAuthenticated = await that.IsAuthenticated.ToTask(ct);
                that._membershipLevel = await that.GetSceneMembershipLevel.ToTask(ct);

                // With AvailableSoon or GeneralAvailableSoon, a prompt is always shown. With
                // SceneGoldPreSale, only signed-in Gold members reach the purchase page; for
                // example, an authenticated non-Gold member gets the prompt. RegularPreSale and
                // every other window go straight to purchase.
                switch (input.movie.CurrentActiveWindow)
                {
                    case ActiveWindow.AvailableSoon:
                        await that.ShowModalPrompt(ct, input.movie);
                        break;
                    case ActiveWindow.GeneralAvailableSoon:
                        await that.ShowModalPrompt(ct, input.movie);
                        break;
                    case ActiveWindow.SceneGoldPreSale:
                        await that.GoToBuyTicketsGoldUser(ct, input.showtime, that._isAuthenticated, that._membershipLevel, input.movie);
                        break;
                    case ActiveWindow.RegularPreSale:
                        await that.GoToBuyTickets(ct, input.showtime);
                        break;
                    default:
                        await that.GoToBuyTickets(ct, input.showtime);
                        break;
                }
            })
            .Capture(that._theatre)
            .Capture(that._movie));

        /// <summary>
        /// Picks the first experience whose ExperienceId equals the image name; FirstOrDefault
        /// yields null when none match.
        /// </summary>
        private Feed<ShowtimeExperienceData> ShowtimeExperience { get; } = _feeds.GetFeed(that => that._showtimeService.Invoke().ShowtimeExperiences.Select(showtimeExperiences =>
            showtimeExperiences.Where(showtimeExperience =>
                showtimeExperience.ExperienceId == that.ExperienceType.MovieExperienceImageName).FirstOrDefault()));

        private Feed<string> ExperienceTypeImage { get; } = _feeds.GetFeed(that => that._mediaService.Invoke().ExperienceTypeImageUrl
            .With((ImageDescription.ShowtimeExperienceLargeColorBanner, that.ExperienceType.MovieExperienceImageName)));

        /// <summary>
        /// Uses the same image name as the banner but a different ImageDescription, giving the
        /// small icon.
        /// </summary>
        private Feed<string> ExperienceIcon { get; } = _feeds.GetFeed(that => that._mediaService.Invoke().ExperienceTypeImageUrl
            .With((ImageDescription.MovieExperienceSmallColorIcon, that.ExperienceType.MovieExperienceImageName)));

        /// <summary>
        /// Closing the view attempts a cancel. A URL containing an order-complete indicator shows
        /// the confirmation. A URL containing "Cancel" closes the modal.
        /// </summary>
        private async Task<WebViewPageViewModel> CreateWebViewPageViewModel(
            CancellationToken ct,
            Showtime showtime)
            => await this.BuildWebView(
                ct,
                b => b
                    .Url(showtime.TicketingUrl)
                    .WithBackButton()
                    .WithMobileHeaders()
                    .WithOnClosed(CancelTicketPurchase)
                    .WithConnectSessionForTicketing()
                    .ExecuteWhenUrlContains(ShowTicketPurchaseConfirmation, ClientConstants.Purchases.OrderCompleteIndicators)
                    .WithTitleResource("BuyTicket_WebView_Title")
                    .ExecuteWhenUrlContains(CloseModal,@"Cancel"));

        private async Task CancelTicketPurchase(CancellationToken ct, string url)
        {            
            // A url that is not an absolute URI makes this constructor throw, so no cancel is
            // attempted.
            var uri = new Uri(url);
            var ticketOrderGuid =
                CancelTicketHelper.GetTicketOrderGuid(
                    await _authenticationService.Invoke().Environment.Get.ToTask(ct),
                    uri);

            // Guid.Empty marks that no order id was found for the current environment, so nothing
            // is cancelled.
            if (ticketOrderGuid != Guid.Empty)
                await _ticketsService.Invoke().CancelTicketPurchase.Capture(ticketOrderGuid).Execute(ct);
        }

        private async Task ShowTicketPurchaseConfirmation(CancellationToken ct, string url)
        {
            // Asks both services to reload so the new purchase is reflected in tickets and scene
            // cards.
            _ticketsService.Invoke().Refresh();
            _sceneCardService.Invoke().RefreshSceneCards();

            var confirmationReference = new Uri(url).Segments.Safe().LastOrDefault();

            // Uses CancellationToken.None so cancelling the web view's token cannot abort this
            // navigation, and clears the current controller's stack.
            await _navigationController.Invoke()
                .NavigateToAndClearOnCurrentControllerAsync(
                    CancellationToken.None,
                    new TicketPurchaseConfirmationPageViewModel(confirmationReference)
                );
        }

        private async Task CloseModal(CancellationToken ct, string url)
        {
            await _navigationController.Invoke().CloseModal(ct);
        }

        private async Task ShowSeatPreview(CancellationToken ct)
        {
            this.Analytics().TryTrackAction(AnalyticsKeyValues.Theatre.Details.ViewAvailableSeatsButtonTapped);
            this.Analytics().TryTrackAction(AnalyticsKeyValues.Movie.AvailableSeatingPage(_theatre.Name));

            // A new AvailableSeatsPageViewModel covers the whole experience type, not a single
            // showtime.
            await _navigationController.Invoke().ShowModalAsync(
                ct,
                NavigationModule.Registrations,
                () => new AvailableSeatsPageViewModel(ExperienceType, _referenceShowtimeDate, _movie),
                false);
        }

        private async Task GoToBuyTickets(CancellationToken ct, Showtime showtime)
        {
            // The session is validated before the authenticated context runs, so the web view
            // starts with a checked session.
            await _authenticationService.Invoke().ValidateUserSession.Execute(ct);
            await this.RunInAuthenticatedContext(
                ct,
                async ct2 =>
                {
                    // Built before ShowModalAsync, so the factory returns this already-built
                    // instance.
                    var webViewViewModel = await CreateWebViewPageViewModel(ct2, showtime);

                    await _navigationController.Invoke().ShowModalAsync(
                        ct2,
                        NavigationModule.Registrations,
                        () => webViewViewModel,
                        false);
                });
        }

        private async Task GoToBuyTicketsGoldUser(CancellationToken ct, Showtime showtime, bool isAuthenticated, SceneMembershipLevel membershipLevel, Movie movie){
            // Both conditions must hold; an authenticated non-Gold member or a signed-out user
            // falls through to the prompt.
            if (isAuthenticated && membershipLevel == SceneMembershipLevel.Gold) {
                await GoToBuyTickets(ct, showtime);
            }
            else {
                await ShowModalPrompt(ct, movie);
            }
        }

        private async Task ShowModalPrompt(CancellationToken ct, Movie movie)
        {
            // Runs the ShowModalPrompt command on the parent's parent with the movie, so the
            // prompt content comes from there.
            await _parent._parent.ShowModalPrompt.Execute(ct, movie);
        }

    }
}
