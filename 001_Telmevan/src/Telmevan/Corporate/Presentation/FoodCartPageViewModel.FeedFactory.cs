/*
 * Builds the feeds and intents (commands) behind the food cart page, each from the view model
 * passed in as that plus its lazily obtained services. The order flows from the food order service
 * into InnerOrder, is joined with OrderShowInfo so that Order only carries non-empty carts, and
 * feeds the tip and total calculations. TipAmount merges the order's own tip with the results of
 * the UpdateTip and SendCustomTip intents, and TotalAmount adds it to the pre-tip total. Intents
 * that need current state capture the matching feeds, whose values arrive as the body's input.
 * Modal intents work either by pushing false into the view model's open flags or by asking
 * navigation to close them.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using Fenmerix.Navigation.Presentation;
using Fenmerix.View.MessageDialog;
using Uno;

namespace Telmevan.Corporate.Presentation
{
	public partial class FoodCartPageViewModel
	{
		private sealed partial class FeedFactory
		{
			/// <summary>
			/// Invoke runs inside the lambda, so the navigation controller is fetched each time the
			/// intent executes rather than when the intent is built.
			/// </summary>
			internal Intent<Unit> CreateClose(FoodCartPageViewModel that)
			{
				return _feeds.IntentFromAsync((CancellationToken ct) => that._navigationController.Invoke().CloseModal(ct));
			}

			internal Intent<Unit> CreateCloseAll(FoodCartPageViewModel that)
			{
				return _feeds.IntentFromAsync((CancellationToken ct) => that._navigationController.Invoke().CloseAllModals(ct));
			}

			/// <summary>
			/// Pushing false into the flag's Value is all the closing does, and any view bound to
			/// IsLocationServiceDisabledModalOpen reacts to that value.
			/// </summary>
			internal Intent<Unit> CreateCloseLocationServiceDisabledModal(FoodCartPageViewModel that)
			{
				return _feeds.IntentFromAsync(async delegate(CancellationToken ct)
				{
					that.IsLocationServiceDisabledModalOpen.Value.OnNext(value: false);
				});
			}

			internal Intent<Unit> CreateCloseNotThereYetModal(FoodCartPageViewModel that)
			{
				return _feeds.IntentFromAsync(async delegate(CancellationToken ct)
				{
					that.IsNotThereYetModalOpen.Value.OnNext(value: false);
				});
			}

			/// <summary>
			/// The view model is stored on the closure object, and that object's method is the body
			/// the intent runs.
			/// </summary>
			internal Intent<Unit> CreateValidateOrder(FoodCartPageViewModel that)
			{
				asf closure = new asf();
				closure.that = that;
				return _feeds.IntentFromAsync(new ActionAsync(closure.ugy));
			}

			/// <summary>
			/// Navigation receives a factory, so the details page view model is built only when
			/// navigation runs, with the current CartQuantity and isFromCart set to true.
			/// </summary>
			internal Intent<OrderItem, Unit> CreateNavigateToItemDetails(FoodCartPageViewModel that)
			{
				return _feeds.IntentFromAsync(async delegate(CancellationToken ct, OrderItem orderItem)
				{
					await that._navigationController.Invoke().NavigateToAsync(ct, () => new MenuItemDetailsPageViewModel(that.Theatre, orderItem.ItemId, orderItem.Name, that.CartQuantity, orderItem, isFromCart: true));
				});
			}

			/// <summary>
			/// The captured feeds fill the input tuple in order: order info, active time window,
			/// show info, purchase URL and tip. Null time windows are filtered out before capture.
			/// </summary>
			internal Intent<Unit> CreateShowPlaceOrderWebView(FoodCartPageViewModel that)
			{
				return _feeds.IntentFromAsync(async delegate(CancellationToken ct, (OrderInfo orderInfo, TimeWindow activeTimeWindow, OrderShowInfo orderShowInfo, string foodPurchaseUrl, decimal tipAmount) input)
				{
					// When the proximity check against the show's LocationCoordinate returns
					// false, the intent ends without placing the order.
					bool flag = await that.ValidateProximityToTheatre(ct, input.orderShowInfo.LocationCoordinate);
					if (flag)
					{
						await PlaceOrder(ct, that, input.orderInfo, input.orderShowInfo, input.foodPurchaseUrl, input.tipAmount);
					}
				}).Capture(that._foodOrderService.Invoke().CurrentOrderInfo, "ShowPlaceOrderWebView", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 436).Capture(that._foodTimeService.Invoke().ActiveTimeWindow.Where((TimeWindow activeTimeWindow) => activeTimeWindow != null, "ShowPlaceOrderWebView", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 438), "ShowPlaceOrderWebView", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 437)
					.Capture(that.OrderShowInfo, "ShowPlaceOrderWebView", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 439)
					.Capture(that._foodOrderService.Invoke().FoodPurchaseUrl, "ShowPlaceOrderWebView", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 440)
					.Capture(that.TipAmount, "ShowPlaceOrderWebView", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 441);
			}

			/// <summary>
			/// UnprocessedItems is captured, so the closure's method receives the current
			/// unprocessed list as its input.
			/// </summary>
			internal Intent<Unit> CreateShowUnprocessedItems(FoodCartPageViewModel that)
			{
				asx closure = new asx();
				closure.that = that;
				return _feeds.IntentFromAsync(new FuncAsync<ImmutableList<OrderItem>, Unit>(closure.uiw)).Capture(closure.that.UnprocessedItems, "ShowUnprocessedItems", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 179);
			}

			/// <summary>
			/// The service order is mapped through GetUnprocessedItems, and only lists accepted by
			/// ShouldDisplayUnprocessedItems reach this feed.
			/// </summary>
			internal Feed<ImmutableList<OrderItem>> CreateUnprocessedItems(FoodCartPageViewModel that)
			{
				return that._foodOrderService.Invoke().Order
					.Select<ImmutableList<OrderItem>>(that.GetUnprocessedItems, "UnprocessedItems", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 211)
					.Where(that.ShouldDisplayUnprocessedItems, "UnprocessedItems", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 212);
			}

			/// <summary>
			/// The list is reduced to a Unit signal, so subscribers learn that the unprocessed
			/// items changed without receiving them.
			/// </summary>
			internal Feed<Unit> CreateUnprocessedItemsSignal(FoodCartPageViewModel that)
			{
				return that.UnprocessedItems.AsSignal();
			}

			/// <summary>
			/// There are three tip sources: GetTip applied to the order, and the decimals returned
			/// by the UpdateTip and SendCustomTip intents. A merged value that is missing becomes
			/// zero, so the tip reads 0 rather than staying empty.
			/// </summary>
			internal Feed<decimal> CreateTipAmount(FoodCartPageViewModel that)
			{
				(Feed<decimal>, Feed<decimal>, Feed<decimal>) tipSources = (that.Order.Select<decimal>(that.GetTip, "TipAmount", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 226), that.UpdateTip, that.SendCustomTip);
				return tipSources
					.Merge()
					.SelectWithOptions<decimal>(tipeAmount => tipeAmount.SomeOrDefault(decimal.Zero), "TipAmount", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 231);
			}

			internal Feed<bool> CreateIsAuthenticated(FoodCartPageViewModel that)
			{
				return that._authenticationService.Invoke().IsAuthenticated;
			}

			/// <summary>
			/// The pre-tip total and the tip are combined and added whenever either changes. For
			/// example, 42.50 before tip plus a 6.00 tip gives 48.50.
			/// </summary>
			internal Feed<decimal> CreateTotalAmount(FoodCartPageViewModel that)
			{
				return (that.Order.Select<decimal>(that.GetTotalBeforeTip, "TotalAmount", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 236), that.TipAmount)
					.Combine()
					.Select((decimal totalBeforeTip, decimal tip) => totalBeforeTip + tip, "TotalAmount", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 238);
			}

			/// <summary>
			/// When the service has no current show info, default(OrderShowInfo) is emitted instead
			/// of leaving the feed without a value.
			/// </summary>
			internal Feed<OrderShowInfo> CreateOrderShowInfo(FoodCartPageViewModel that)
			{
				return that._foodOrderService.Invoke().CurrentOrderShowInfo
					.SelectWithOptions<OrderShowInfo>(orderShowInfo => orderShowInfo.SomeOrDefault(default(OrderShowInfo)), "OrderShowInfo", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 250);
			}

			internal Feed<Order> CreateInnerOrder(FoodCartPageViewModel that)
			{
				return that._foodOrderService.Invoke().Order;
			}

			/// <summary>
			/// An order passes only when it is non-null, holds at least one item, and has non-null
			/// show info beside it. The show info is then dropped, so an empty cart gives Order no
			/// value, and the GetTip source and TotalAmount see nothing from it.
			/// </summary>
			internal Feed<Order> CreateOrder(FoodCartPageViewModel that)
			{
				return (that.InnerOrder, that.OrderShowInfo)
					.Combine()
					.Where(orderAndOrderShowInfo => orderAndOrderShowInfo.Item1 != null && orderAndOrderShowInfo.Item1.Items.Any() && orderAndOrderShowInfo.Item2 != null, "Order", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 259)
					.Select((Order order, OrderShowInfo orderShowInfo) => order, "Order", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 263);
			}

			internal Intent<OrderItem, Unit> CreateRemoveItem(FoodCartPageViewModel that)
			{
				return _feeds.IntentFromAsync(async delegate(CancellationToken ct, OrderItem orderItem)
				{
					// Cancel is passed as the fallback result. Any outcome other than Accept
					// leaves the cart untouched.
					MessageDialogResult result = await that._messageService.Invoke().ShowMessage(
						ct,
						mb => mb
							.ContentResource("FoodCartRemoveItem_Body")
							.CancelCommand()
							.AcceptCommand("FoodCartRemoveItem_Accept"),
						MessageDialogResult.Cancel);

					if (result != MessageDialogResult.Accept)
					{
						return;
					}

					// The item is removed by its OrderItemId through the service's RemoveItem
					// intent, and the removal is awaited before the delay starts.
					await that._foodOrderService.Invoke().RemoveItem
						.Capture(orderItem.OrderItemId, null, "RemoveItem", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 289)
						.Execute(ct, "RemoveItem", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 290);
					// The intent finishes only after the cart delay constant. If ct is cancelled,
					// the wait ends by throwing.
					await Task.Delay(PresentationConstants.FoodDelay.Cart, ct);
				});
			}

			/// <summary>
			/// The current Order and the selected tip method are captured as the tuple passed to
			/// the closure's method. Its decimal result becomes one of TipAmount's merged sources.
			/// </summary>
			internal Intent<decimal> CreateUpdateTip(FoodCartPageViewModel that)
			{
				ati closure = new ati();
				closure.that = that;
				return _feeds.IntentFromAsync(new FuncAsync<(Order, TipMethod), decimal>(closure.uke))
					.Capture(closure.that.Order, "UpdateTip", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 343)
					.Capture(closure.that.SelectedTipMethod.Get, "UpdateTip", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 344);
			}

			/// <summary>
			/// The intent's input exists only while the selected method passes
			/// IsSelectedMethodCustom and the custom tip is non-zero. The amount comes from
			/// CalculateTipAmount on the order's TotalBeforeTip and the custom value. It is sent to
			/// the service and then returned into TipAmount.
			/// </summary>
			internal Intent<decimal> CreateSendCustomTip(FoodCartPageViewModel that)
			{
				return _feeds.IntentFromAsync(async delegate(CancellationToken ct, (TipMethod tipMethod, decimal customTip, Order order) input)
				{
					decimal tipAmount = input.tipMethod.CalculateTipAmount(input.order.TotalBeforeTip, input.customTip);
					await that._foodOrderService.Invoke().SendTip
						.Capture(tipAmount, null, "SendCustomTip", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 357)
						.Execute(ct, "SendCustomTip", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 358);
					// The flag is cleared only after SendTip completes. If that call throws,
					// _isFirstCall stays unchanged.
					that._isFirstCall = false;
					return tipAmount;
				}).Capture(that.SelectedTipMethod.Get.Where(that.IsSelectedMethodCustom, "SendCustomTip", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 368), "CustomTipSelectedTipMedthodInput", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 364)
					.Capture(that.CustomTip.Get.Where((decimal tip) => tip != decimal.Zero, "SendCustomTip", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 373), "SendCustomTip", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 371)
					.Capture(that.Order, "SendCustomTip", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Food\\FoodCartPageViewModel.cs", 375);
			}

			/// <summary>
			/// The controller is resolved at execution time here as well.
			/// </summary>
			internal Intent<Unit> CreateCloseModal(FoodCartPageViewModel that)
			{
				return _feeds.IntentFromAsync((CancellationToken ct) => that._navigationController.Invoke().CloseModal(ct));
			}

			internal Intent<Unit> CreateCloseAllModals(FoodCartPageViewModel that)
			{
				return _feeds.IntentFromAsync((CancellationToken ct) => that._navigationController.Invoke().CloseAllModals(ct));
			}

			/// <summary>
			/// This works like the other location-modal intent: it pushes false into
			/// IsLocationServiceDisabledModalOpen.
			/// </summary>
			internal Intent<Unit> CreateDismissLocationServiceDisabledModal(FoodCartPageViewModel that)
			{
				return _feeds.IntentFromAsync(async delegate(CancellationToken ct)
				{
					that.IsLocationServiceDisabledModalOpen.Value.OnNext(value: false);
				});
			}

			/// <summary>
			/// Pushes false into IsNotThereYetModalOpen to hide that modal.
			/// </summary>
			internal Intent<Unit> CreateDismissNotThereYetModal(FoodCartPageViewModel that)
			{
				return _feeds.IntentFromAsync(async delegate(CancellationToken ct)
				{
					that.IsNotThereYetModalOpen.Value.OnNext(value: false);
				});
			}

			/// <summary>
			/// The view model is handed to the closure object, whose method runs as the confirm
			/// body with no captured input.
			/// </summary>
			internal Intent<Unit> CreateConfirmOrder(FoodCartPageViewModel that)
			{
				ata closure = new ata();
				closure.that = that;
				return _feeds.IntentFromAsync(new ActionAsync(closure.ujd));
			}
		}
	}
}
