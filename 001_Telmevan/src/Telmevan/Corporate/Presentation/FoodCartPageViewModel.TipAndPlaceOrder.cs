/*
 * Food cart logic that recomputes the tip, shows a modal for order items that were not processed,
 * and places an order after location checks. UpdateTip reads and then clears the shared
 * _isFirstCall flag, so its first run differs from later runs. PlaceOrder collects order info, the
 * purchase URL and the tip, then passes them to its overload.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Feeds;
using Fenmerix.Location.Core;
using Fenmerix.Navigation.Presentation;
using Uno;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
	public partial class FoodCartPageViewModel : ViewModelBase, IFeedStore
	{
		/// <summary>
		/// Returns the tip for the given order and tip method, and updates the tip-related UI
		/// subjects on the way.
		/// </summary>
		private async Task<decimal> UpdateTip(CancellationToken ct, (Order Order, TipMethod TipMethod) input)
		{
			var (tipAmount, newTipMethod) = (default(decimal), input.TipMethod);
			if (newTipMethod != TipMethod.Default)
			{
				ShouldShowTip.Value.OnNext(newTipMethod?.Type != TipMethod.TipType.FixedPercentage);
				ShouldShowTip.Value.OnNext(false);
			}
			IsCustomTipMethod.Value.OnNext(newTipMethod?.Type != TipMethod.TipType.FixedPercentage && newTipMethod?.Type != TipMethod.TipType.Default);
			if (newTipMethod?.Type == TipMethod.TipType.FixedPercentage && newTipMethod?.Type != TipMethod.TipType.Default)
			{
				// A fixed-percentage tip is calculated from the order total before tip.
				tipAmount = newTipMethod.CalculateTipAmount(input.Order.TotalBeforeTip, decimal.Zero);
			}
			else if (_isFirstCall)
			{
				// On the first call, a tip that is not a fixed percentage is read from the current
				// order.
				tipAmount = await Order.Select(GetTip).ToTask(ct);
			}
			else
			{
				await CustomTip.Update(ct, tipAmount, (ct2, newTipMethod) => Option.Some(tipAmount));
			}
			// The tip is sent to the service on every call after the first, but on the first call
			// only when it is a fixed percentage.
			if (!_isFirstCall || (_isFirstCall && newTipMethod?.Type == TipMethod.TipType.FixedPercentage && newTipMethod?.Type != TipMethod.TipType.Default))
			{
				await _foodOrderService.Invoke().SendTip.Capture(tipAmount).Execute(ct);
			}
			_isFirstCall = false;
			return (decimal)Option.Some(tipAmount);
		}

		private async Task<Unit> LoadUnprocessedItems(CancellationToken ct, ImmutableList<OrderItem> unprocessedItems)
		{
			// Refreshes the cart count and waits the configured delay, which ct can cancel, before
			// opening the modal.
			_foodOrderService.Invoke().RefreshCartQuantity();
			await Task.Delay(PresentationConstants.FoodDelay.UnprocessedItems, ct);
			await _navigationController.Invoke().ShowModalAsync(ct, () => new UnprocessedItemsPageViewModel(unprocessedItems.Safe().ToArray()), false);
			return Unit.Default;
		}

		private async Task PlaceOrder(CancellationToken ct)
		{
			var locationResult = await _locationPermissionManagerService.Invoke().RequireLocationPermission(ct);
			// An invalid permission result ends the flow without any message, and the
			// disabled-location modal stays as it is.
			if (!locationResult.IsValid)
			{
				return;
			}
			IsLocationServiceDisabledModalOpen.Value.OnNext(false);
			var locationinfo = await OrderShowInfo.ToTask(ct);
			// An order is placed only when the user is near the theatre's coordinate; otherwise
			// the not-there-yet modal opens.
			if (!ValidateProximityToTheatreCore(locationinfo.LocationCoordinate, locationResult.Location))
			{
				IsNotThereYetModalOpen.Value.OnNext(true);
				return;
			}
			var orderInfo = await _foodOrderService.Invoke().CurrentOrderInfo.ToTask(ct);
			var menuUri = await _foodOrderService.Invoke().FoodPurchaseUrl.ToTask(ct);
			var tipAmmount = await TipAmount.ToTask(ct);
			await PlaceOrder(ct, this, orderInfo, locationinfo, menuUri, tipAmmount);
		}
	}
}
