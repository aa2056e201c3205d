/*
 * Implements the corporate client endpoint interfaces with canned test data instead of real
 * service calls. Feeds pull their results from the data provider that the injected factory
 * returns, and they mostly ignore the request arguments. Intents that would change state return
 * fixed placeholder values and never touch the provider. Expression-bodied members build a fresh
 * feed or intent on every property read, so callers that need one shared instance must cache it
 * themselves. SetConfig swaps the stored configuration from serialized text.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Logging;
using velneNex.Fenmerix.Patterns.Feeds;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
    /// <summary>
    /// Holds the settings that SetConfig deserializes; IsLoggedIn is nullable, so it stays null
    /// when the serialized text leaves it out.
    /// </summary>
    public class ConnectTestEndpointConfiguration
    {
        public bool? IsLoggedIn { get; set; }
    }

    public class ConnectTestEndpoint : IConnectTestEndpoint, IConnectEndpoint
    {
        /// <summary>
        /// Invoked on every feed or intent run rather than once at construction, so each request
        /// gets whatever provider the factory returns at that moment.
        /// </summary>
        private readonly Func<IConnectTestDataProvider> _connectTestDataProvider;
        private readonly Func<IObjectSerializer> _objectSerializer;
        /// <summary>
        /// Starts as a default instance so the field is never null before SetConfig succeeds.
        /// </summary>
        private ConnectTestEndpointConfiguration _config = new ConnectTestEndpointConfiguration();

        public ConnectTestEndpoint(Func<IConnectTestDataProvider> connectTestDataProvider, Func<IObjectSerializer> objectSerializer)
        {
            _connectTestDataProvider = connectTestDataProvider;
            _objectSerializer = objectSerializer;
        }

        /// <summary>
        /// Replaces the whole configuration object; values from a previous configuration are not
        /// merged in.
        /// </summary>
        public void SetConfig(string config)
        {
            try
            {
                Console.WriteLine($"Configuration has been set to {config}");
                // FromString returns an untyped object, hence the cast; the field is assigned only
                // after deserialization returns, so a throwing serializer leaves the previous
                // configuration in place.
                _config = (ConnectTestEndpointConfiguration)_objectSerializer().FromString(config, typeof(ConnectTestEndpointConfiguration));
            }
            catch (Exception ex)
            {
                // Swallowing the exception keeps a malformed configuration string from propagating
                // to the caller; the failure is only logged.
                this.Log().ErrorIfEnabled(() => "An error occurred while setting the configuration", ex);
            }
        }
        #region UserTicketing
        /// <summary>
        /// The tuple input is ignored, so every user and count yields the same history list,
        /// wrapped as a collection feed.
        /// </summary>
        public CollectionFeed<(UserApplicationRequestData, int), OrderHistoryData> TicketingOrderHistory =>
            this.Feeds().FromAsync<(UserApplicationRequestData, int), IEnumerable<OrderHistoryData>>(async (ct, input) => (await _connectTestDataProvider().TicketingOrderHistory(ct)).OrderHistories).ToCollectionFeed();

        /// <summary>
        /// Produces an empty response object without sending anything.
        /// </summary>
        public Intent<(UserApplicationRequestData, string, string, long), SendTicketResponseData> SendTicket => this.Intents().FromAsync<(UserApplicationRequestData, string, string, long), SendTicketResponseData>(async (ct, input) => new SendTicketResponseData());

        /// <summary>
        /// Returns a one-element byte array holding zero rather than real pass content.
        /// </summary>
        public Intent<(ConfigurationType, string, long), byte[]> WalletPass => this.Intents().FromAsync<(ConfigurationType, string, long), byte[]>(async (ct, input) => new byte[1]);

        /// <summary>
        /// Uses the same provider call as TicketingOrderHistory, so the booking id in the input has
        /// no effect on the result.
        /// </summary>
        public CollectionFeed<(UserApplicationRequestData, string), OrderHistoryData> BookingDetails =>
            this.Feeds().FromAsync<(UserApplicationRequestData, string), IEnumerable<OrderHistoryData>>(async (ct, input) => (await _connectTestDataProvider().TicketingOrderHistory(ct)).OrderHistories).ToCollectionFeed();

        #endregion UserTicketing

        #region ApplicationCards
        /// <summary>
        /// Cards are sorted ascending by SortOrder before being frozen into an immutable list; for
        /// example sort orders 3, 1, 2 come out as 1, 2, 3, and since OrderBy is stable, cards with
        /// equal SortOrder keep the provider's order.
        /// </summary>
        public Feed<UserApplicationRequestData, ImmutableList<SceneCardData>> SceneCards =>
            this.Feeds().FromAsync<UserApplicationRequestData, ImmutableList<SceneCardData>>(async (ct, input) => (await _connectTestDataProvider().SceneInfoResponseData(ct)).SceneInfo.Cards.OrderBy(cards => cards.SortOrder).ToImmutableList());

        /// <summary>
        /// These card and rating intents complete immediately with fixed results and change no
        /// data, so later SceneCards reads are unaffected.
        /// </summary>
        public Intent<(UserApplicationRequestData, string, string, bool), Unit> AddSceneCard => this.Intents().FromAsync<(UserApplicationRequestData, string, string, bool), Unit>(async (ct, input) => Unit.Default);

        public Intent<(UserApplicationRequestData, string, string), StatusResultData> RemoveSceneCard => this.Intents().FromAsync<(UserApplicationRequestData, string, string), StatusResultData>(async (ct, input) => new StatusResultData());

        public Intent<(UserApplicationRequestData, int, SceneCardData), Unit> UpdateSceneCardSortOrder => this.Intents().FromAsync<(UserApplicationRequestData, int, SceneCardData), Unit>(async (ct, input) => Unit.Default);

        /// <summary>
        /// Reports success for every input.
        /// </summary>
        public Intent<(UserApplicationRequestData, int, bool), bool> SetFavouriteTheatre => this.Intents().FromAsync<(UserApplicationRequestData, int, bool), bool>(async (ct, input) => true);
        public Feed<UserApplicationRequestData, ImmutableList<TheatreData>> FavouriteTheatres { get; }

        public Intent<(UserApplicationRequestData, bool, long), Unit> RateContent => this.Intents().FromAsync<(UserApplicationRequestData, bool, long), Unit>(async (ct, input) => Unit.Default);
        #endregion ApplicationCards

        #region Concession
        /// <summary>
        /// Passes the provider's menu data through unchanged; the tuple input is ignored.
        /// </summary>
        public Feed<(ApplicationRequestData, int), MenusData> Menus =>
            this.Feeds().FromAsync<(ApplicationRequestData, int), MenusData>(async (ct, input) => (await _connectTestDataProvider().MenuData(ct)));

        /// <summary>
        /// The category list is copied into an immutable list, so later changes to the provider's
        /// collection do not affect the emitted value.
        /// </summary>
        public Feed<(ApplicationRequestData, string, int), ImmutableList<ConcessionCategoryData>> ConcessionCategories =>
            this.Feeds().FromAsync<(ApplicationRequestData, string, int), ImmutableList<ConcessionCategoryData>>(async (ct, _) => (await _connectTestDataProvider().ConcessionCategories(ct)).ConcessionCategories.ToImmutableList());

        /// <summary>
        /// Chooses the provider call from the fourth tuple element alone; the other inputs are
        /// ignored.
        /// </summary>
        public Feed<(ApplicationRequestData, int, string, string), CategoryItemsData> ConcessionItemsByCategory =>
            this.Feeds().FromAsync<(ApplicationRequestData, int, string, string), CategoryItemsData>(async (ct, input) =>
            {
                CategoryItemsData concessionItems;
                // String == compares ordinally and case-sensitively, so only exact matches of
                // these literals select the specific calls; any other value, null included, falls
                // through to the general ConcessionItemsByCategory call.
                if (input.Item4 == "0000000210")
                {
                    concessionItems = await _connectTestDataProvider().ConsessionCocktailsByCategory(ct);
                }
                else if (input.Item4 == "0000000211")
                {
                    concessionItems = await _connectTestDataProvider().ConsessionBeerByCategory(ct);
                }
                else if (input.Item4 == "0000000212")
                {
                    // The last two literal branches call the same provider method, so they return
                    // identical data.
                    concessionItems = await _connectTestDataProvider().ConsessionAppetizersByCaregory(ct);
                }
                else if (input.Item4 == "0000000213")
                {
                    concessionItems = await _connectTestDataProvider().ConsessionAppetizersByCaregory(ct);
                }
                else
                {
                    concessionItems = await _connectTestDataProvider().ConcessionItemsByCategory(ct);
                }
                return concessionItems;
            });

        /// <summary>
        /// The item id in the input is ignored; every item resolves to the same details.
        /// </summary>
        public Feed<(ApplicationRequestData, int), ItemDetailsData> ItemDetails =>
            this.Feeds().FromAsync<(ApplicationRequestData, int), ItemDetailsData>(async (ct, input) => await _connectTestDataProvider().ConsessionItemDetails(ct));

        public Intent<(UserApplicationRequestData, int, long, string), CreateOrderData> CreateOrder { get; }
        public Intent<(UserApplicationRequestData, string, AddItemToOrderData), Unit> AddItemToOrder { get; }
        public Intent<(UserApplicationRequestData, string, int), Unit> RemoveItemFromOrder { get; }

        /// <summary>
        /// Order details come from the provider regardless of the user, order info or flag passed
        /// in.
        /// </summary>
        public Feed<(UserApplicationRequestData, Business.OrderInfo, bool), OrderDetailsResponseData> Order =>
            this.Feeds().FromAsync<(UserApplicationRequestData, Business.OrderInfo, bool), OrderDetailsResponseData>(async (ct, input) => await _connectTestDataProvider().OrderDetails(ct));
        public Intent<(UserApplicationRequestData, string, decimal), Unit> AddTipToOrder { get; }
        public Feed<(UserApplicationRequestData input, string orderId), OrderWindowTimesResponseData> OrderTimeWindows { get; }
        public Feed<(UserApplicationRequestData, string), OrderWindowTimesResponseData> OrderWindowTimes { get; }
        public Feed<(UserApplicationRequestData, int), ImmutableList<RecentOrderData>> RecentOrders { get; }
        #endregion Concession

        #region UserAccount

        /// <summary>
        /// Only SessionToken is copied from the provider response; other fields of
        /// ApplicationSessionData keep their defaults.
        /// </summary>
        public Feed<ApplicationSessionData> ApplicationSession =>
            this.Feeds().FromAsync(async (ct) =>
             {
                 var apiResponse = await _connectTestDataProvider().CreateApplicationSessionResponse(ct);
                 return new ApplicationSessionData
                 {
                     SessionToken = apiResponse.SessionToken
                 };
             }
            );

        /// <summary>
        /// Login and SignUp both return the same provider LoginData, whatever credentials are
        /// passed.
        /// </summary>
        public Intent<LoginRequestData, LoginData> Login =>
            this.Intents().FromAsync<LoginRequestData, LoginData>(async (ct, _) => await _connectTestDataProvider().LoginData(ct));

        public Intent<SignUpRequestData, LoginData> SignUp =>
            this.Intents().FromAsync<SignUpRequestData, LoginData>(async (ct, _) => await _connectTestDataProvider().LoginData(ct));

        public Feed<UserApplicationRequestData, UserProfileData> UserProfile =>
            this.Feeds().FromAsync<UserApplicationRequestData, UserProfileData>(async (ct, _) => (await _connectTestDataProvider().UserProfileResponse(ct)).ConnectUser);

        /// <summary>
        /// Returns a fixed text instead of fetching an agreement.
        /// </summary>
        public Feed<ApplicationRequestData, string> UserAgreement =>
            this.Feeds().FromAsync<ApplicationRequestData, string>(async (ct, _) => "Sample User Agreement for testing purpose only.");

        /// <summary>
        /// Both input strings are ignored; the result is whatever status the provider supplies.
        /// </summary>
        public Intent<(string, string), StatusResultData> ForgotPassword =>
            this.Intents().FromAsync<(string, string), StatusResultData>(async (ct, input) => await _connectTestDataProvider().StatusResultData(ct));

        /// <summary>
        /// Completes immediately with Unit and clears no session state.
        /// </summary>
        public Intent<UserApplicationRequestData, Unit> Logout =>
            this.Intents().FromAsync<UserApplicationRequestData, Unit>(async (ct, input) => Unit.Default);

        /// <summary>
        /// Written with an explicit getter, but like the expression-bodied members it creates a new
        /// feed on each read; the order id is ignored.
        /// </summary>
        public Feed<(UserApplicationRequestData, string), OrderConfirmationData> ConfirmedOrder { get => this.Feeds().FromAsync<(UserApplicationRequestData, string), OrderConfirmationData>(async (ct, _) => await _connectTestDataProvider().OrderConfirmation(ct)); }
        public Intent<(UserApplicationRequestData, string), AcceptTicketResponseData> AcceptTicket { get; }
        #endregion

        public Intent<(ConfigurationType, Guid), bool> CancelTicketPurchase { get; }
        public Intent<LoginStatusRequestData, LoginStatusResponseData> LoginStatus { get; }

        public Intent<(UserApplicationRequestData, string, string), SendMFATokenResponseData> SendMFAToken { get; }

        public Intent<UserApplicationRequestData, SaveUserMFAInfoResponseData> SaveUserMFAInfo { get; }

        public Intent<UserApplicationRequestData, GetMfaContactNumberResponseData> GetMfaContactNumber { get; }

        public Intent<UserApplicationRequestData, CancelMFATokenResponseData> CancelMFAToken { get; }

        public Intent<(UserApplicationRequestData, string, bool), VerifyMFATokenResponseData> VerifyMFAToken { get; }

        public Intent<UserApplicationRequestData, SkipMfaEnrollResponseData> SkipMFAEnroll { get; }

        public Intent<UserApplicationRequestData, RemoveAllTrustedDevicesResponseData> RemoveAllTrustedDevices { get; }
    }
}
