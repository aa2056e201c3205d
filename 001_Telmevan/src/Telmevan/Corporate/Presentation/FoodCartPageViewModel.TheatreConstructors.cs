/*
 * Constructors for the food cart page view model wire up its children, services, properties and
 * commands through a builder, and register a load handler. The builder resolves the services into
 * fields that later handlers reach with Invoke(). On load, the view model watches the
 * unprocessed-items property and, for each new non-null list, refreshes the cart quantity, waits a
 * set delay and opens a modal listing those items. Intents open an item's detail page or place an
 * order, the latter only after a proximity check against the theatre's location.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Fenmerix.Location.Core;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Fenmerix.Location.LocationService;
using Fenmerix.Environment.DeviceSettings;

namespace Telmevan.Corporate.Presentation
{
    using static PresentationConstants.FoodDelay;

	/// <summary>
	/// FoodCartPage view model.
	/// </summary>
	public partial class FoodCartPageViewModel : ViewModelBase, IFeedStore
    {
        #region Constructor

        /// <summary>
        /// Defaults the login origin tab to the scene card tab's id.
        /// </summary>
        public FoodCartPageViewModel(Theatre theatre)
            : this(theatre, PresentationConstants.SceneCardTab.Id)
		{
		}
        
        public FoodCartPageViewModel(Theatre theatre, string loginOriginTabId)
        {
            // Both arguments are checked before anything is assigned, so a null argument fails
            // before any child, service or property is set up.
            if (theatre == null)
            {
                throw new ArgumentNullException(nameof(theatre));
            }

            if (loginOriginTabId == null)
            {
                throw new ArgumentNullException(nameof(loginOriginTabId));
            }

            Theatre = theatre;
            LoginOriginTabId = loginOriginTabId;
            // The services are resolved into fields through out parameters, and property getters
            // and intents reach them through Invoke(). The two modal-open properties start as
            // false.
            ViewModel = ViewModelBuilder.New(ctx => ctx
                .Children(cb => cb
                    .Add("TimeLeftViewModel", () => new TimeLeftViewModel(theatre))
                    .Add("OrderShowInfoViewModel", () => new OrderShowInfoBannerViewModel(OrderShowInfo, this, false))
                )
                .Services(sb => sb
                    .Resolve(out _navigationController!)
                    .Resolve(out _foodOrderService!)
                    .Resolve(out _messageService!)
                    .Resolve(out _sceneCardService!)
                    .Resolve(out _authenticationService!)
                    .Resolve(out _locationService!)
                    .Resolve(out _deviceSettingsService!)
                    .Resolve(out _userSettingsService!)
                    .Resolve(out _locationPermissionManagerService!)
                    .Resolve(out _foodTimeService!)
                )
                .Properties(pb => pb
                    .Attach(nameof(TipMethods), () => _foodOrderService.Invoke().TipMethods)
                    .Attach(OrderShowInfo)
                    .Attach(IsAuthenticated)
                    .AttachAvvmWithErrorTracking(Order)
                    .Attach(OrderItems)
                    .Attach(CustomTip)
                    .Attach(TipAmount)
                    .Attach(TotalAmount)
                    .Attach(nameof(ShouldShowTip), () => ShouldShowTip)
                    .Attach(nameof(IsCustomTipMethod), () => IsCustomTipMethod)
                    .Attach(SelectedTipMethod)
                    .Attach(UnprocessedItems)
                    .Attach(IsLocationServiceDisabledModalOpen, () => false)
                    .Attach(IsNotThereYetModalOpen, () => false)
                )
                .ActiveCommands(acb => acb
                    .Attach(Close)
                    .Attach(UpdateTip)
                    .Attach(ShowMenus)
                    .Attach(ShowItemDetailPage)
                    .Attach(ShowPlaceOrderWebView)
                    .Attach(RemoveItem)
                    .Attach(SendCustomTip)
                    .Attach(CloseLocationModal)
                    .Attach(CloseNotThereYetModal)
                    .Attach(CheckInModal)
                )
                .Loaded(OnLoaded));
        }
        #endregion

        #region Event Handlers

        public async Task OnLoaded(CancellationToken ct)
        {
            // The local handler below reaches the services through this captured reference.
            var that = this;
            async Task<Unit> UnprocessedItemsHandler(CancellationToken ct, ImmutableList<OrderItem> unprocessedItems)
            {
                // Refreshes the cart quantity before the delay, so it is updated even if the token
                // is cancelled during the wait.
                that._foodOrderService.Invoke().RefreshCartQuantity();

				// The delay honours the token, so cancelling it ends the handler before the modal
				// is shown.
				await Task.Delay(PresentationConstants.FoodDelay.UnprocessedItems, ct);
                await that._navigationController.Invoke().ShowModalAsync(ct, () => new UnprocessedItemsPageViewModel(unprocessedItems), false);

                return Unit.Default;
            }

            // Value equality means a list equal to the previous one does not reopen the modal.
            // Null lists are dropped before the intent runs, and the subscription is tied to the
            // current page through the load token.
            await this.AsObservable<ImmutableList<OrderItem>>(x => x.UnprocessedItems)
                .DistinctUntilChanged(ValueEqualityComparer.Default())
                .WhereNotNull()
                .Intent(that, UnprocessedItemsHandler)
                .IgnoreResult()
                .AttachTaskToCurrentPage(ct);
        }
        #endregion

        #region Intents

        /// <summary>
        /// The cart quantity and the tapped item are passed to the detail page along with the flag
        /// set to true.
        /// </summary>
        public Intent<OrderItem, Unit> ShowItemDetailPage => this.IntentFromAsync<OrderItem>((ct, orderItem) =>
            _navigationController.Invoke().NavigateToAsync(ct, () => new MenuItemDetailsPageViewModel(Theatre, orderItem.ItemId, orderItem.Name, CartQuantity, orderItem, true)));

        /// <summary>
        /// The tuple fields follow the capture order: order info, time window, show info, purchase
        /// URL and tip amount. The time window capture is filtered to skip null values.
        /// </summary>
        public Intent<Unit> ShowPlaceOrderWebView => this
            .IntentFromAsync<(OrderInfo, TimeWindow, OrderShowInfo, string, decimal)>(async (ct, input) =>
            {
                // If the proximity check returns false, the handler returns without placing the
                // order.
                if (!await ValidateProximityToTheatre(ct, input.Item3.LocationCoordinate))
                {
                    return;
                }

                // Passes the order info, show info, purchase URL and tip amount from the captured
                // tuple.
                await PlaceOrder(ct, this, input.Item1, input.Item3, input.Item4, input.Item5);
            })
            .Capture(_foodOrderService.Invoke().CurrentOrderInfo)
            .Capture(_foodTimeService.Invoke().ActiveTimeWindow.Where(activeTimeWindow => activeTimeWindow != null))
            .Capture(OrderShowInfo)
            .Capture(_foodOrderService.Invoke().FoodPurchaseUrl)
            .Capture(TipAmount);

        #endregion
    }
}
