using System;
using System.Collections.Immutable;
using System.Linq;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.Location;
using Fenmerix.Storage.Biometry;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation;
using System.Reactive;
using System.Reactive.Linq;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.Location;
using Fenmerix.Navigation;
using Fenmerix.Storage.Biometry;
using Fenmerix.View.MessageDialog;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Fenmerix.Navigation.Presentation;

namespace Telmevan.Corporate.Presentation
{
	public partial class FoodCartPageViewModel : ViewModelBase, IFeedStore, IDisposable
	{
		private FoodCartPageViewModel()
		{
			_isFirstCall = true;
			ShowUnprocessedItems = _feeds.GetIntent<FoodCartPageViewModel, Unit>(that =>
					_feeds.IntentFromAsync<ImmutableList<OrderItem>, Unit>(async (ct, unprocessedItems) =>
					{
						that._foodOrderService.Invoke().RefreshCartQuantity();
						// The cart quantity is refreshed first, then the delay runs before the
						// modal opens. Cancelling ct skips the modal.
						await Task.Delay(PresentationConstants.FoodDelay.UnprocessedItems, ct);
						await that._navigationController.Invoke().ShowModalAsync(ct, () => new UnprocessedItemsPageViewModel(
							unprocessedItems.Safe().ToArray()), false);
						return Unit.Default;
					}).Capture(that.UnprocessedItems), nameof(ShowUnprocessedItems));
			UnprocessedItems = _feeds.GetFeed(that => 
				that._foodOrderService.Invoke().Order
				.Select(that.GetUnprocessedItems)
				.Where(that.ShouldDisplayUnprocessedItems), nameof(UnprocessedItems));
			ShowUnprocessedItemsSignal = _feeds.GetFeed(that => 
				that.UnprocessedItems.AsSignal(), nameof(ShowUnprocessedItemsSignal));
			TipAmount = _feeds.GetFeed(that =>
					(that.Order.Select(that.GetTip), that.UpdateTip, that.SendCustomTip)
					    .Merge().SelectWithOptions<decimal>(tipeAmount => tipeAmount.SomeOrDefault(decimal.Zero)), nameof(TipAmount));
			IsAuthenticated = _feeds.GetFeed(that => that._authenticationService.Invoke().IsAuthenticated, nameof(IsAuthenticated));
			// The total recomputes whenever the order or the tip changes. For example, 20.00
			// before tip with a 3.00 tip gives 23.00.
			TotalAmount = _feeds.GetFeed(that => (that.Order.Select(that.GetTotalBeforeTip), that.TipAmount).Combine().Select((totalBeforeTip, tip) => totalBeforeTip + tip), nameof(TotalAmount));
			OrderShowInfo = _feeds.GetFeed(that =>
				that._foodOrderService.Invoke().CurrentOrderShowInfo.SelectWithOptions<OrderShowInfo>(orderShowInfo => orderShowInfo.SomeOrDefault()), nameof(OrderShowInfo));
			InnerOrder = _feeds.GetFeed(that => that._foodOrderService.Invoke().Order, nameof(InnerOrder));
			// Order emits only for a non-null order that has at least one item while show info is
			// present. Tip, total and tip updates therefore all wait on both.
			Order = _feeds.GetFeed(that => 
				(that.InnerOrder, that.OrderShowInfo).Combine()
					.Where(orderAndOrderShowInfo => orderAndOrderShowInfo.Item1 != null && orderAndOrderShowInfo.Item1.Items.Any() && orderAndOrderShowInfo.Item2 != null)
					.Select((order, orderShowInfo) => order), nameof(Order));
			RemoveItem = _feeds.GetIntent<FoodCartPageViewModel, OrderItem, Unit>(that =>
				_feeds.IntentFromAsync<OrderItem>(async (ct, orderItem) =>
				{
					// Any result other than Accept, including a dismissed dialog, leaves the item
					// in the cart.
					if (await that._messageService.Invoke().ShowMessage(ct, mb => mb.ContentResource("FoodCartRemoveItem_Body")
					                                                                 .CancelCommand()
					                                                                 .AcceptCommand("FoodCartRemoveItem_Accept")) != MessageDialogResult.Accept)
					{
						return;
					}

					await that._foodOrderService.Invoke().RemoveItem.Capture(orderItem.OrderItemId).Execute(ct);
					// This delay runs only after the removal succeeded.
					await Task.Delay(PresentationConstants.FoodDelay.Cart, ct);
				}), nameof(RemoveItem));
			UpdateTip = _feeds.GetIntent<FoodCartPageViewModel, decimal>(that =>
				_feeds.IntentFromAsync<(Order, TipMethod), decimal>(async (ct, p) =>
				{
					TipMethod tipMethod = p.Item2;
					decimal tipAmount = tipMethod.CalculateTipAmount(p.Item1.TotalBeforeTip);
					await that._foodOrderService.Invoke().SendTip.Capture(tipAmount).Execute(ct);
					// _isFirstCall is cleared only after SendTip succeeds. A cancelled or failed
					// send leaves it true.
					that._isFirstCall = false;
					return tipAmount;
				})
				.Capture(that.Order)
				.Capture(that.SelectedTipMethod.Get), nameof(UpdateTip));
			SendCustomTip = _feeds.GetIntent<FoodCartPageViewModel, decimal>(that =>
				_feeds.IntentFromAsync<(TipMethod, decimal, Order), decimal>(async (ct, input) =>
			    {
					TipMethod tipMethod = input.Item1;
					decimal tipAmount = tipMethod.CalculateTipAmount(input.Item3.TotalBeforeTip, input.Item2);
					await that._foodOrderService.Invoke().SendTip.Capture(tipAmount).Execute(ct);
					// As in UpdateTip, the flag is cleared only after the tip was sent.
					that._isFirstCall = false;
					return tipAmount;
			    })
				.Capture(that
				         .SelectedTipMethod.Get.Where(that.IsSelectedMethodCustom), "CustomTipSelectedTipMedthodInput")
				         .Capture(that.CustomTip.Get.Where(tip => tip != decimal.Zero))
				         .Capture(that.Order), nameof(SendCustomTip));
			Close = _feeds.GetIntent(that =>
				_feeds.IntentFromAsync(ct => that._navigationController.Invoke().CloseModal(ct)), nameof(Close));
			ShowMenus = _feeds.GetIntent(that => _feeds.IntentFromAsync(ct => that._navigationController.Invoke().CloseAllModals(ct)), nameof(ShowMenus));
			CloseLocationModal = _feeds.GetIntent(that =>
			                                          _feeds.IntentFromAsync(async ct =>
			                                          {
				                                          that.IsLocationServiceDisabledModalOpen.Value.OnNext(
					                                          false);
			                                          }), nameof(CloseLocationModal));   
			CloseNotThereYetModal = _feeds.GetIntent(that =>
			                                             _feeds.IntentFromAsync(async ct =>
			                                             {
				                                             that.IsNotThereYetModalOpen.Value.OnNext(false);
			                                             }), nameof(CloseNotThereYetModal));
#if false // other version: checks in through members that exist nowhere (IsCheckInPreRequisiteSatisfied, TheatreValidationResponse, ScanResult, IFoodOrderService.CheckIn, InitializeFoodOrderSignalR, TriggerAreYoureTheLastModal, ProgressLocationServicesDisabledModal, ProgressNotThereYetModal)
			CheckInModal = _feeds.GetIntent<FoodCartPageViewModel, Unit>(that =>
				_feeds.IntentFromAsync(async (ct) =>
				{
					(var response, var scanResult) = await that.IsCheckInPreRequisiteSatisfied();

					// && binds tighter than ||, so ProgressSwGs proceeds whatever the scan result
					// is, while Ok proceeds only when the scan also succeeded.
					if (response == TheatreValidationResponse.ProgressSwGs
						|| response == TheatreValidationResponse.Ok
						&& scanResult == FoodCartPageViewModel.ScanResult.Success)
					{
						// Check-in must complete before the SignalR connection starts and before
						// the modal is triggered with false.
						await that._foodOrderService.Invoke().CheckIn.Execute(ct);
						await that.InitializeFoodOrderSignalR(ct);
						that.TriggerAreYoureTheLastModal.Value.OnNext((Unit.Default, false));
						return;
					}

					if (response == TheatreValidationResponse.ProgressLocationServicesDisabled)
					{
						await that.ProgressLocationServicesDisabledModal(ct);
					}
					else if (response == TheatreValidationResponse.ComeBackAtAnotherTime)
					{
						await that.ProgressNotThereYetModal(ct);
					}
					else if (response == TheatreValidationResponse.CheckIn)
					{
						// This is the same modal trigger as the success path, but with true, and
						// it runs without checking in.
						that.TriggerAreYoureTheLastModal.Value.OnNext((Unit.Default, true));
					}
				}));
#endif
			ShowItemDetailPage = _feeds.GetIntent<FoodCartPageViewModel, OrderItem, Unit>(that =>
				_feeds.IntentFromAsync<OrderItem>((ct, orderItem) =>
					that._navigationController.Invoke().NavigateToAsync(ct, () =>
							new MenuItemDetailsPageViewModel(theatre: that.Theatre,
							                                 itemId: orderItem.ItemId,
							                                 itemName: orderItem.Name,
							                                 cartQuantity: that.CartQuantity,
							                                 initialOrderItem: orderItem,
							                                 isComingFromFoodCart: true))), nameof(ShowItemDetailPage));

			ShowPlaceOrderWebView = _feeds.GetIntent<FoodCartPageViewModel, Unit>(that =>
				_feeds.IntentFromAsync<(OrderInfo, TimeWindow, OrderShowInfo, string, decimal)>(async (ct, t) =>
				{
					var (orderInfo, activeTimeWindow, orderShowInfo, foodPurchaseUrl, tipAmount) = t;
					
					// When the guest is not close enough to the theatre, the order is not placed
					// and nothing else happens here.
					if (!await that.ValidateProximityToTheatre(ct, orderShowInfo.LocationCoordinate))
					{
						return;
					}

					await PlaceOrder(ct, that, orderInfo, orderShowInfo, foodPurchaseUrl, tipAmount);
				})
				.Capture(that._foodOrderService.Invoke().CurrentOrderInfo)
				.Capture(that._foodTimeService.Invoke().ActiveTimeWindow.Where(activeTimeWindow => activeTimeWindow != null))
				.Capture(that.OrderShowInfo)
				.Capture(that._foodOrderService.Invoke().FoodPurchaseUrl)
				.Capture(that.TipAmount), nameof(ShowPlaceOrderWebView));
			
			// The store id is assigned before Initialize runs.
			__feedStoreId = Fenmerix.Feeds.Building.FeedStoreId.Next();
			Initialize(null);
		}
	}
}
