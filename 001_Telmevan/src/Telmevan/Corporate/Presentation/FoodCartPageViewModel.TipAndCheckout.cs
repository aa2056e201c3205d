/*
 * Computes and sends the tip for a food order, and moves on to the confirmation page at checkout.
 * UpdateTip takes an order and a tip method, pushes the tip-visibility and custom-tip flags,
 * derives the amount and sends it through the food order service. The _isFirstCall field carries
 * across calls. On the first call, a method that is not fixed-percentage reads the order's
 * existing tip and does not send it. CheckoutClicked refreshes scene cards, clears the selected
 * tip method, then navigates using the URL's last path segment.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public partial class FoodCartPageViewModel : ViewModelBase
	{
		private async Task<decimal> UpdateTip((Order order, TipMethod tipMethod) input, CancellationToken ct)
		{
			var tipAmount = default(decimal);

			if (input.tipMethod != TipMethod.Default)
			{
				ShouldShowTip.Value.OnNext(input.tipMethod?.Type != TipMethod.TipType.FixedPercentage);
				ShouldShowTip.Value.OnNext(false);
			}

			IsCustomTipMethod.Value.OnNext(input.tipMethod?.Type != TipMethod.TipType.FixedPercentage && input.tipMethod?.Type != default(TipMethod.TipType));

			if (input.tipMethod?.Type == TipMethod.TipType.FixedPercentage && input.tipMethod?.Type != default(TipMethod.TipType))
			{
				// Fixed-percentage tips are calculated from the order total before tip.
				tipAmount = input.tipMethod.CalculateTipAmount(input.order.TotalBeforeTip, default);
			}

			// If we are just firing this for the first time, set the customTip to the order's tipamount.
			else if (_isFirstCall)
			{
				tipAmount = await Order.Select(GetTip).ToTask(ct);
			}
			else
			{
				await CustomTip.Update(ct, tipAmount, (_, _) => tipAmount);
			}
			// After the first call the tip is always sent; on the first call, only a
			// fixed-percentage tip is sent.
			if (!_isFirstCall || _isFirstCall && input.tipMethod?.Type == TipMethod.TipType.FixedPercentage && input.tipMethod?.Type != default(TipMethod.TipType))
			{
				await _foodOrderService.Invoke().SendTip.Capture(tipAmount).Execute(ct);
			}

			_isFirstCall = false;

			return tipAmount;
		}

		public async Task CheckoutClicked(OrderShowInfo orderShowInfo, CancellationToken ct, string url)
		{
			_sceneCardService.Invoke().RefreshSceneCards();

			await ClearSelectedTipMethod(ct);

			var uri = new Uri(url);
			var guid = uri.Segments.Safe().LastOrDefault();
			await _navigationController.Invoke().NavigateToAsync(ct, () => new FoodConfirmationPageViewModel(guid));
		}
	}
}
