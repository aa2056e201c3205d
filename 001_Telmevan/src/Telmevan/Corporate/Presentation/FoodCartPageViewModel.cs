/*
 * Holds the state of a food cart page view model that implements IFeedStore and IDisposable and is
 * marked with GeneratedFeedsAttribute. Its fields are one static feeds object, factory delegates
 * for the services it uses, a Feed and Intent pair per operation, a scheduler, and three integer
 * state fields. In each pair, the feed and intent take the same type arguments: the input type
 * first and the result type second.
 */
using System;
using System.ComponentModel;
using System.Reactive;
using System.Reactive.Linq;
using System.Device.Location;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.View.MessageDialog;
using Fenmerix.Environment.DeviceSettings;
using Fenmerix.Location.LocationService;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeedsAttribute]
	public partial class FoodCartPageViewModel : ViewModelBase, IFeedStore, IDisposable
	{
		/// <summary>
		/// Static, so one instance is shared by every FoodCartPageViewModel rather than built per
		/// view model.
		/// </summary>
		private static Feeds<FoodCartPageViewModel> _feeds;

		/// <summary>
		/// Services are held as Func delegates, so an instance is obtained only when a delegate is
		/// invoked, not when the view model is constructed.
		/// </summary>
		private Func<IMultiNavigationController> _navigationController;

		private Func<Business.IFoodOrderService> _foodOrderService;

		private Func<IMessageDialogService> _messageService;

		private Func<Business.IFoodTimeService> _foodTimeService;

		private Func<Business.ISceneCardService> _sceneCardService;

		private Func<Business.IAuthenticationService> _authenticationService;

		private Func<ILocationServiceEx> _locationService;

		private Func<IDeviceSettingsService> _deviceSettingsService;

		private Func<Business.IUserSettingsService> _userSettingsService;

		private Func<Business.ILocationPermissionManagerService> _locationPermissionManagerService;

		// Declarations of view-model commands for Intents exposed by this view-model.

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<bool, Unit> __feedStore_OnLoaded_feed;

		/// <summary>
		/// EditorBrowsable(Never) hides these members from IntelliSense outside the declaring code.
		/// This intent takes a bool and yields Unit, matching its feed above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<bool, Unit> __feedStore_OnLoaded_intent;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<Business.TipMethod, Unit> __feedStore_SetSelectedTipMethod_feed;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<Business.TipMethod, Unit> __feedStore_SetSelectedTipMethod_intent;

		/// <summary>
		/// The PlaceOrder tuple carries the view model itself as its first element, alongside the
		/// order, show info, email and a decimal amount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<(FoodCartPageViewModel x, Business.OrderInfo tuple, Business.OrderShowInfo orderShowInfo, string email, decimal overMinAmount), Unit> __feedStore_PlaceOrder_feed;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<(FoodCartPageViewModel x, Business.OrderInfo tuple, Business.OrderShowInfo orderShowInfo, string email, decimal overMinAmount), Unit> __feedStore_PlaceOrder_intent;

		/// <summary>
		/// Unlike the other operations, proximity validation returns a bool rather than Unit,
		/// taking a GeoCoordinate from System.Device.Location.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<GeoCoordinate, bool> __feedStore_ValidateProximityToTheatre_feed;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<GeoCoordinate, bool> __feedStore_ValidateProximityToTheatre_intent;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<(Business.OrderInfo tuple, Business.OrderShowInfo orderShowInfo, string email), Unit> __feedStore_NavigateToPlaceOrderWebView_feed;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<(Business.OrderInfo tuple, Business.OrderShowInfo orderShowInfo, string email), Unit> __feedStore_NavigateToPlaceOrderWebView_intent;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<(string orderId, Business.OrderShowInfo orderShowInfo), Unit> __feedStore_ShowTicketPurchaseConfirmation_feed;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<(string orderId, Business.OrderShowInfo orderShowInfo), Unit> __feedStore_ShowTicketPurchaseConfirmation_intent;

		/// <summary>
		/// Unlike the other pairs, this feed has a single type argument, Unit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<Unit> __feedStore_ClearSelectedTipMethod_feed;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<Unit> __feedStore_ClearSelectedTipMethod_intent;

		/// <summary>
		/// CloseModal takes a string argument and yields Unit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<string, Unit> __feedStore_CloseModal_feed;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<string, Unit> __feedStore_CloseModal_intent;

		// Private fields for the context of this feedstore.

		[EditorBrowsable(EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;

		/// <summary>
		/// These three int fields are explicitly set to 0, which is also the default for an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState = 0;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized = 0;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed = 0;
	}
}
