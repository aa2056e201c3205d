using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation;
using Fenmerix.View.MessageDialog;
using Uno.Extensions;
using Unit = System.Reactive.Unit;

namespace Telmevan.Corporate.Presentation
{
	public partial class FoodCartPageViewModel : ViewModelBase
	{
#if false // repeat: these members stand in FoodCartPageViewModel.FeedsAndIntents.cs (declared) and FoodCartPageViewModel.ParameterlessConstructor.cs (built), which are built
		private bool _isFirstCall = true;

		LFP<FoodCartPageViewModel, Intent<Unit>> ShowUnprocessedItems
				= _feeds.GetIntent(that => _feeds.IntentFromAsync<ImmutableList<OrderItem>, Unit>(async (ct, unprocessedItems) =>
				{
					that._foodOrderService().RefreshCartQuantity();

					// The pause between refreshing the cart quantity and opening the modal lets
					// the refreshed count settle before the dialog covers the screen.
					await Task.Delay(PresentationConstants.FoodDelay.UnprocessedItems, ct);

					await that._navigationController().ShowModalAsync(ct, () =>
							new UnprocessedItemsPageViewModel(unprocessedItems.Safe().ToArray()));

					// The warning is raised from the unprocessed items captured by the feed below,
					// not from a parameter of the command.
					return Unit.Default;
				}).Capture(that.UnprocessedItems));
		LFP<FoodCartPageViewModel, Feed<ImmutableList<OrderItem>>> UnprocessedItems
				= _feeds.GetFeed(that =>
						that._foodOrderService().Order.Select(that.GetUnprocessedItems).Where(that.ShouldDisplayUnprocessedItems));
		LFP<FoodCartPageViewModel, Feed<Unit>> ShowUnprocessedItemsSignal
				= _feeds.GetFeed(that => that.UnprocessedItems.AsSignal());
		/// <summary>
		/// The tip is the latest of three sources: the order's stored tip, a preset tip method, or
		/// a custom entry. Any missing value is shown as 0.
		/// </summary>
		LFP<FoodCartPageViewModel, Feed<decimal>> TipAmount
				= _feeds.GetFeed(that => (that.Order.Select(that.GetTip), that.UpdateTip, that.SendCustomTip)
						.Merge().SelectWithOptions(tipeAmount => tipeAmount.SomeOrDefault(0)));
		LFP<FoodCartPageViewModel, Feed<bool>> IsAuthenticated
				= _feeds.GetFeed(that => that._authenticationService().IsAuthenticated);
		/// <summary>
		/// Recomputes whenever either the pre-tip total or the tip changes, e.g. 20.00 before tip
		/// plus a 3.00 tip shows 23.00.
		/// </summary>
		LFP<FoodCartPageViewModel, Feed<decimal>> TotalAmount
				= _feeds.GetFeed(that => (that.Order.Select(that.GetTotalBeforeTip), that.TipAmount).Combine()
						.Select((totalBeforeTip, tip) =>
								totalBeforeTip
										+ tip));

		LFP<FoodCartPageViewModel, Feed<OrderShowInfo>> OrderShowInfo
				= _feeds.GetFeed(that => that._foodOrderService().CurrentOrderShowInfo
						.SelectWithOptions<OrderShowInfo>(orderShowInfo => orderShowInfo.SomeOrDefault(null)));

		LFP<FoodCartPageViewModel, Feed<Order>> InnerOrder
				= _feeds.GetFeed(that => that._foodOrderService().Order);

		/// <summary>
		/// Emits only once the order has at least one item and the show info has arrived; an empty
		/// cart or missing show info holds back the last value, so tip and total never compute
		/// against an empty order.
		/// </summary>
		LFP<FoodCartPageViewModel, Feed<Order>> Order
				= _feeds.GetFeed(that => (that.InnerOrder, that.OrderShowInfo).Combine()
						.Where(orderAndOrderShowInfo =>
								orderAndOrderShowInfo.Item1 != null
										&& orderAndOrderShowInfo.Item1.Items.Any()
										&& orderAndOrderShowInfo.Item2 != null)
						.Select((order, orderShowInfo) => order));

		LFP<FoodCartPageViewModel, Intent<OrderItem, Unit>> RemoveItem
				= _feeds.GetIntent(that => _feeds.IntentFromAsync<OrderItem>(async (ct, orderItem) =>
				{
					var result = await that._messageService().ShowMessage(ct, mb => mb
							.ContentResource("FoodCartRemoveItem_Body")
							.CancelCommand()
							.AcceptCommand("FoodCartRemoveItem_Accept"),
							MessageDialogResult.Cancel);

					// Cancel is passed as the default result, so dismissing the dialog any other
					// way also keeps the item.
					if (result != MessageDialogResult.Accept)
					{
						return;
					}

					await that._foodOrderService().RemoveItem.Capture(orderItem.OrderItemId).Execute(ct);

					// The delay runs only after a confirmed removal, giving the cart feed time to
					// reflect the change.
					await Task.Delay(PresentationConstants.FoodDelay.Cart, ct);
				}));

		LFP<FoodCartPageViewModel, Intent<decimal>> UpdateTip
				= _feeds.GetIntent(that => _feeds
						.IntentFromAsync<(Order order, TipMethod), decimal>(async (ct, orderAndTipMethod) =>
						{
							var orderTotal = orderAndTipMethod.order.TotalBeforeTip;
							var tipMethod = orderAndTipMethod.Item2;

							// The amount is derived from the pre-tip total, so a percentage method
							// scales with the cart while the tip is excluded from its own base.
							var tipAmount = tipMethod.CalculateTipAmount(orderTotal);

							await that._foodOrderService().SendTip.Capture(tipAmount).Execute(ct);

							return (decimal)tipAmount.Some();
						})
						.Capture(that.Order)
						.Capture(that.SelectedTipMethod.Get));

		LFP<FoodCartPageViewModel, Intent<decimal>> SendCustomTip
				= _feeds.GetIntent(that => _feeds
						.IntentFromAsync<(TipMethod tipMethod, decimal customTip, Order order), decimal>(async (ct, input) =>
						{
							var (tipMethod, customTip, order) = input;

							var tipAmount = tipMethod.CalculateTipAmount(order.TotalBeforeTip, customTip);

							await that._foodOrderService().SendTip.Capture(tipAmount).Execute(ct);

							// Set only after the server has accepted the custom tip; a failed send
							// leaves the flag true.
							that._isFirstCall = false;

							return (decimal)tipAmount.Some();
						})
						.Capture(that.SelectedTipMethod.Get
								.Where(that.IsSelectedMethodCustom)
								, "CustomTipSelectedTipMedthodInput")
						.Capture(that.CustomTip.Get
								.Where(tip => tip != 0))
						.Capture(that.Order));

		LFP<FoodCartPageViewModel, Intent<Unit>> Close
				= _feeds.GetIntent(that => _feeds.IntentFromAsync(ct => that._navigationController().CloseModal(ct)));
		LFP<FoodCartPageViewModel, Intent<Unit>> ShowMenus
				= _feeds.GetIntent(that => _feeds.IntentFromAsync(ct => that._navigationController().CloseAllModals(ct)));
		LFP<FoodCartPageViewModel, Intent<Unit>> CloseLocationModal
				= _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
				{
					that.IsLocationServiceDisabledModalOpen.Value.OnNext(false);
				}));
		LFP<FoodCartPageViewModel, Intent<Unit>> CloseNotThereYetModal
				= _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
				{
					that.IsNotThereYetModalOpen.Value.OnNext(false);
				}));
		LFP<FoodCartPageViewModel, Intent<Unit>> CheckInModal
				= _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
				{
					var order = that.Order.Where(x => x != null && x.Event != null).GetAsync(ct);
					//Forcing refresh feeds
					{
						// The show info refresh is started without awaiting so the check-in modal
						// opens immediately.
						that.OrderShowInfo.RefreshAsync(ct).SubscribeAndForget();
						await that._navigationController().ShowModalAsync(ct, () =>
						{
							return new FoodCheckInPageViewModel(that.Theatre, that._foodOrderService().FoodListingId);
						});
					}
				}));

		public LFP<FoodCartPageViewModel, Intent<OrderItem, Unit>> ShowItemDetailPage
				= _feeds.GetIntent(
						that => _feeds.IntentFromAsync<OrderItem>((ct, orderItem) => that._navigationController().NavigateToAsync(ct, () =>
												new MenuItemDetailsPageViewModel(
														that.Theatre,
														orderItem.ItemId,
														orderItem.Name,
														that.CartQuantity,
														orderItem,
														true))));

		LFP<FoodCartPageViewModel, Intent<Unit>> ShowPlaceOrderWebView
				= _feeds.GetIntent(that => _feeds
						.IntentFromAsync<(OrderInfo orderInfo, TimeWindow timeWindow, OrderShowInfo orderShowInfo, string foodPurchaseUrl, decimal tipAmount)>(async (ct, input) =>
						{
							// Placing the order is skipped entirely when the guest is not near the
							// theatre; the check uses the show's location, not the theatre object.
							var isProperlyLocated = await that.ValidateProximityToTheatre(ct, input.orderShowInfo.LocationCoordinate);

							if (!isProperlyLocated)
							{
								return;
							}

							await PlaceOrder(ct, that, input.orderInfo, input.orderShowInfo, input.foodPurchaseUrl, input.tipAmount);
						})
						.Capture(that._foodOrderService().CurrentOrderInfo)
						.Capture(that._foodTimeService().ActiveTimeWindow
								.Where(activeTimeWindow => activeTimeWindow != null))
						.Capture(that.OrderShowInfo)
						.Capture(that._foodOrderService().FoodPurchaseUrl)
						.Capture(that.TipAmount)
				);
#endif

		public FoodCartPageViewModel(
				Theatre theatre,
				Feed<int> cartQuantity ) : this()
		{
			Theatre = theatre;
			CartQuantity = cartQuantity;
			Build(b => b
				.Children(cb => cb
					.Add("TimeLeftViewModel", () => new TimeLeftViewModel(theatre))
					.Add("OrderShowInfoViewModel", () => new OrderShowInfoBannerViewModel(OrderShowInfo, this, false))
				)
				.Services(sb => sb
					.Resolve(out _navigationController)
					.Resolve(out _foodOrderService)
					.Resolve(out _messageService)
					.Resolve(out _sceneCardService)
					.Resolve(out _authenticationService)
					.Resolve(out _locationService)
					.Resolve(out _deviceSettingsService)
					.Resolve(out _userSettingsService)
					.Resolve(out _locationPermissionManagerService)
				)
				.Properties(pb => pb
					.Attach("TipMethods", () => _foodOrderService().TipMethods)
					.Attach(OrderShowInfo)
					.Attach(IsAuthenticated)
					.AttachAvvmWithErrorTracking(Order)
					.Attach(OrderItems)
					.Attach(CustomTip)
					.Attach(TipAmount)
					.Attach(TotalAmount)
					.Attach(ShouldShowTip, () => false)
					.Attach(IsCustomTipMethod, () => false)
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
				)
				.Loaded(OnLoaded)
			);

			// The service accessors resolve on each call rather than once, and they are assigned
			// before Initialize so the feeds that use them can reach them.
			_foodOrderService = () => ServiceLocator.GetInstance<IFoodOrderService>();
			_foodTimeService = () => ServiceLocator.GetInstance<IFoodTimeService>();
			_sceneCardService = () => ServiceLocator.GetInstance<ISceneCardService>();

			Initialize();
		}
	}
}
