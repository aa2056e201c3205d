/*
 * View model for a food-order confirmation page. It exposes feeds for the current order show info,
 * the confirmed order with the id passed in, sign-in state and scene-card state, plus a command
 * that closes all modals. The constructor stores its arguments, then registers a show-info banner
 * child, resolves services, attaches feeds and the command, and hooks a load handler. On load it
 * prunes navigation, recreates the order show info from the previous one, and notifies the review
 * service.
 */
using Telmevan.Corporate.Business;
using System.Reactive;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Social.Review;
using Fenmerix.Presentation;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Threading;
using System;

using System.Linq;
using Uno;
using Fenmerix.Feeds;
using Fenmerix.Patterns;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Navigation.Presentation;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Telmevan.Corporate.Presentation
{
	[Fenmerix.Feeds.GeneratedFeeds]
	public partial class FoodConfirmationPageViewModel : ViewModelBase
	{
		private readonly Theatre _theatre;
		private readonly string _confirmedOrderId;

		private Func<IReviewService> _reviewService;
		private Func<IFoodOrderService> _foodOrderService;
		private Func<ISceneCardService> _sceneCardService;
		private Func<IMultiNavigationController> _navigationController;
		private Func<IAuthenticationService> _authenticationService;


		/// <summary>
		/// Unwraps the optional current show info into its value, or the type's default when there
		/// is none.
		/// </summary>
		private Feed<OrderShowInfo> OrderShowInfo { get; } = GetFeed(that =>
			that._foodOrderService().CurrentOrderShowInfo.SelectWithOptions<OrderShowInfo>(
				orderShowInfo => orderShowInfo.SomeOrDefault() ?? null));

		/// <summary>
		/// The confirmed order is fetched with the id given to the constructor.
		/// </summary>
		private Feed<OrderConfirmation> OrderConfirmation { get; } = GetFeed(that =>
			that._foodOrderService().ConfirmedOrder
				.With(that._confirmedOrderId));

		/// <summary>
		/// Pairs each confirmation with this view model as its parent.
		/// </summary>
		private Feed<global::ApplicationFramework.Helpers.DataWithParent<OrderConfirmation>> OrderConfirmationWithParent { get; } = GetFeed(that =>
			that.OrderConfirmation.Select(orderConfirmation => new global::ApplicationFramework.Helpers.DataWithParent<OrderConfirmation>(that, orderConfirmation)));

		private Feed<bool> IsAuthenticated { get; } = GetFeed(that =>
			that._authenticationService().IsAuthenticated);

		private Feed<bool> HasSceneCard { get; } = GetFeed(that =>
			that._sceneCardService().HasCard);

		/// <summary>
		/// Awaits closing every open modal, passing the command's cancellation token.
		/// </summary>
		private Intent<Unit> Close { get; } = GetIntent(that =>
			that.IntentFromAsync(async ct => await that._navigationController().CloseAllModals(ct)));

		public FoodConfirmationPageViewModel(Theatre theatre, string confirmedOrderId, OrderShowInfo previousOrderShowInfo)
		{
			_theatre = theatre;
			_confirmedOrderId = confirmedOrderId;
			// Kept so that OnLoaded can restore the show info that was current before this page.
			PreviousOrderShowInfo = previousOrderShowInfo;
			Build(b => b
				.Children(cb => cb
					.Add("OrderShowInfoViewModel", () => new OrderShowInfoBannerViewModel(OrderShowInfo, this, canEditShowtime: false))
				)
				.Services(sb => sb
					.Resolve(out _foodOrderService)
					.Resolve(out _reviewService)
					.Resolve(out _sceneCardService)
					.Resolve(out _navigationController)
					.Resolve(out _authenticationService)
				)
				.Properties(pb => pb
					.Attach(OrderShowInfo)
					.Attach(IsAuthenticated)
					.Attach(OrderConfirmation)
					.Attach(HasSceneCard)
					.AttachAvvmWithErrorTracking(OrderConfirmationWithParent)
				)
				.ActiveCommands(acb => acb
					.Attach(Close)
				)
				.Loaded(OnLoaded)
			);
			// Replaces the delegates resolved in Build with ones that ask ServiceLocator for an
			// instance on each call.
			_foodOrderService = () => ServiceLocator.GetInstance<IFoodOrderService>();
			_reviewService = () => ServiceLocator.GetInstance<IReviewService>();


			Initialize();
		}

		/// <summary>
		/// Removes the previous page first, then recreates the show info, then tracks the action,
		/// awaiting each step in turn.
		/// </summary>
		private async Task OnLoaded(CancellationToken ct)
		{
			await _navigationController().RemovePreviousAsync(ct);
			await _foodOrderService().CreateOrderShowInfo.Capture(PreviousOrderShowInfo).Execute(ct);
			await _reviewService().TrackActionCompleted(ct);
		}

		public OrderShowInfo PreviousOrderShowInfo { get; }
	}
}
