// ReSharper disable ParameterHidesMember
// ReSharper disable MemberCanBePrivate.Global
// ReSharper disable UnusedVariable
// ReSharper disable AutoPropertyCanBeMadeGetOnly.Global
// ReSharper disable ReplaceWithSingleCallToAny
// ReSharper disable ReplaceWithSingleCallToCount

using System;
using System.Collections.Immutable;
using System.Device.Location;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Extensions;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.View.MessageDialog;
using Uno;
using Uno.Extensions;
using static Telmevan.Corporate.Client.ClientConstants;
using static Telmevan.Corporate.Client.ClientConstants.Purchases;

namespace Telmevan.Corporate.Presentation
{
	public partial class FoodCartPageViewModel : ViewModelBase, IFeedStore, IDisposable
	{
		#region Properties

		/// <summary>
		/// ShouldShowTip is raised by PlaceOrder. It is pushed true and then false, so each pulse
		/// is a fresh change even when the previous value was already false.
		/// </summary>
		private IDynamicProperty<bool> ShouldShowTip
			=> this.GetProperty<bool>();

		private IDynamicProperty<bool> IsCustomTipMethod
			=> this.GetProperty<bool>();

		/// <summary>
		/// These modal flags are only ever pushed to true in this code, through Value.OnNext, by
		/// the proximity checks below.
		/// </summary>
		private IDynamicProperty<bool> IsLocationServiceDisabledModalOpen
			=> this.GetProperty<bool>();

		private IDynamicProperty<bool> IsNotThereYetModalOpen
			=> this.GetProperty<bool>();

		#endregion

		#region Helpers

		#region OnLoaded

		/// <summary>
		/// Handles page load through OnLoadedAsFeed and OnLoadedAsIntent. Only a call that passes
		/// true for isFistLoard makes the bindings below; any other call returns at once.
		/// </summary>
		private async Task OnLoaded(CancellationToken ct, bool isFistLoard)
		{
			if (!isFistLoard)
			{
				return;
			}

			// Ties the order service's order-id refresh to this page's Order feed. The time
			// scheduler reset is then awaited with the show info before the tip logic below reads
			// the order.
			_foodOrderService().ShouldUpdateOrderId.Bind(Order);
			await _foodTimeService().SetReferenceTimeSchedulerCurrentTime.Execute(ct, OrderShowInfo);

			// Both tip intents are bound to the order feed as a signal, so each new order value
			// triggers a tip update and a custom tip send.
			UpdateTip.Bind(Order.AsSignal());
			SendCustomTip.Bind(Order.AsSignal());

			// ShowUnprocessedItems fires whenever ShowUnprocessedItemsSignal produces a value.
			ShowUnprocessedItems.Bind(ShowUnprocessedItemsSignal);

			// UpdateTip runs once here only when no tip method is chosen yet and the order already
			// carries a tip. For example, a tip of 2.50 runs it; a tip of 0, or a null order
			// (which GetTip maps to 0), runs nothing.
			if (await SelectedTipMethod.GetValue(ct) == Option.None<TipMethod>())
			{
				if (await Order.Select(GetTip)
					.ToTask(ct) != 0)
				{
					await UpdateTip.Execute(ct);
				}
			}
		}

		private bool IsSelectedMethodNull(TipMethod tipMethod)
			=> tipMethod is not null;

		#endregion

		#region Theatre

		private Theatre Theatre { get; }

		#endregion

		#region CartQuantity

		private Feed<int> CartQuantity { get; }

		#endregion

		#region ShowUnprocessedItems

		private Intent<System.Reactive.Unit> ShowUnprocessedItems { get; }

		/// <summary>
		/// The updater ignores the current state and stores the given method, replacing null with
		/// TipMethod.Default. UpdateTip runs afterwards only when _isFirstCall is true.
		/// </summary>
		public async Task SetSelectedTipMethod(CancellationToken ct, TipMethod tipMethod)
		{
			await SelectedTipMethod.Update(ct, Option.None<TipMethod>(),
				(_, newTipMethod) => tipMethod ?? TipMethod.Default);
			if (_isFirstCall)
			{
				await UpdateTip.Execute(ct);
			}
		}

		#region SelectedTipMethod

		/// <summary>
		/// The tip method and custom tip are not held by this view model. They are read from the
		/// order service on each access, so every user of that service sees the same values.
		/// </summary>
		private State<TipMethod> SelectedTipMethod
			=> _foodOrderService().SelectedTipMethod;

		#endregion

		#region CustomTip

		private State<decimal> CustomTip
			=> _foodOrderService().CustomTip;

		#endregion

		#endregion

		#region UnprocessedItems

		private Feed<ImmutableList<OrderItem>> UnprocessedItems { get; }

		private ImmutableList<OrderItem> GetUnprocessedItems(Order order)
		{
			return order.UnprocessedItems;
		}

		/// <summary>
		/// Safe turns a null list into an empty one, so null and empty both give false.
		/// </summary>
		private bool ShouldDisplayUnprocessedItems(ImmutableList<OrderItem> items)
		{
			return items.Safe().Any();
		}

		#region ShowUnprocessedItemsSignal

		private Feed<System.Reactive.Unit> ShowUnprocessedItemsSignal { get; }

		#endregion

		#endregion

		#region TipAmount

		private Feed<decimal> TipAmount { get; }

		#endregion

		#region IsAuthenticated

		private Feed<bool> IsAuthenticated { get; }

		#endregion

		#region TotalAmount

		private Feed<decimal> TotalAmount { get; }

		#endregion

		private decimal GetTotalBeforeTip(Order order)
		{
			return order.TotalBeforeTip;
		}

		/// <summary>
		/// A null order gives 0, which OnLoaded compares against to decide whether to run
		/// UpdateTip.
		/// </summary>
		private decimal GetTip(Order order)
		{
			return order?.Tip ?? 0;
		}

		#region Order

		/// <summary>
		/// OrderShowInfo is handed to the time service on load and carried through PlaceOrder to
		/// the confirmation page.
		/// </summary>
		private Feed<OrderShowInfo> OrderShowInfo { get; }

		private Feed<Order> InnerOrder { get; }

		private Feed<Order> Order { get; }


		#endregion

		#region HasAnyItem

		/// <summary>
		/// Safe makes a null item list count as empty, so an order with no items, or with a null
		/// list, returns false.
		/// </summary>
		private bool HasAnyItem(Order order)
		{
			return order.Items.Safe().Any();
		}

		#endregion

		#region OrderItems

		/// <summary>
		/// This is computed on every access, so each read builds a new projection over Order. Each
		/// order value yields fresh OrderItemViewModel instances that receive this view model.
		/// </summary>
		private Feed<ImmutableList<OrderItemViewModel>> OrderItems
			=> Order.Select(order => order.Items.Select(orderItem =>
					new OrderItemViewModel(this, orderItem))
				.ToImmutableList());

		#endregion

		#region RemoveItem

		private Intent<OrderItem, System.Reactive.Unit> RemoveItem { get; }

		#endregion

		#region UpdateTip

		private Intent<decimal> UpdateTip { get; }

		#endregion

		#region SendCustomTip

		private Intent<decimal> SendCustomTip { get; }

		/// <summary>
		/// Returns true when the method is not FixedPercentage and not the enum's default value. A
		/// null method counts as custom, because null passes both tests. For example, a
		/// FixedPercentage method returns false, and a method of any other non-default type returns
		/// true.
		/// </summary>
		private bool IsSelectedMethodCustom(TipMethod tipMethod)
		{
			return tipMethod?.Type != TipMethod.TipType.FixedPercentage
				&& (tipMethod is null || tipMethod.Type != default(TipMethod.TipType));
		}

		#endregion

		#region Close

		private Intent<System.Reactive.Unit> Close { get; }

		#endregion

		#region ShowMenus

		private Intent<System.Reactive.Unit> ShowMenus { get; }

		#endregion

		#region CloseLocationModal

		private Intent<System.Reactive.Unit> CloseLocationModal { get; }
		#endregion

		#region CloseNotThereYetModal

		private Intent<System.Reactive.Unit> CloseNotThereYetModal { get; }
		#endregion

		#region CheckInModal

		private Intent<System.Reactive.Unit> CheckInModal { get; }
		#endregion

		#region ShowItemDetailPage

		private Intent<OrderItem, System.Reactive.Unit> ShowItemDetailPage { get; }
		#endregion

		#region ShowPlaceOrderWebView

		private Intent<System.Reactive.Unit> ShowPlaceOrderWebView { get; }

		/// <summary>
		/// Static, so it reaches the view model only through that. A zero tip asks the user first.
		/// When the tip is non-zero, or the user accepts the zero tip, the session is validated and
		/// then the purchase page opens.
		/// </summary>
		private static async Task PlaceOrder(CancellationToken ct, FoodCartPageViewModel that,
			OrderInfo orderInfo, OrderShowInfo orderShowInfo, string foodPurchaseUrl, decimal tipAmount)
		{
			if (tipAmount == 0)
			{
				var result = await that._messageService().ShowMessage(ct, mb => mb
					.ContentResource("FoodCartAddTip_Body")
					.CancelCommand()
					.AcceptCommand("FoodCartAddTip_Accept"));
				// On cancel the tip flag is pulsed and the method returns before the session check
				// and navigation.
				if (result == MessageDialogResult.Cancel)
				{
					that.ShouldShowTip.Value.OnNext(true);
					that.ShouldShowTip.Value.OnNext(false);
					return;
				}
			}

			// The session check is awaited, so the purchase page opens only after it completes.
			await that._authenticationService().ValidateUserSession.Execute(ct);
			await that.NavigateToPlaceOrderWebView(ct, orderInfo, orderShowInfo, foodPurchaseUrl);
		}

		/// <summary>
		/// Returns false, after opening the location modal, when permission was declined or no
		/// valid position arrives within GetValidLocationTimeout; otherwise the distance check
		/// decides. The saved permission setting is read first, so a declined permission never
		/// starts a location request.
		/// </summary>
		private async Task<bool> ValidateProximityToTheatre(CancellationToken ct, GeoCoordinate theatreLocation)
		{
			if (await _userSettingsService().IsLocationPermissionDeclined.ToTask(ct))
			{
				IsLocationServiceDisabledModalOpen.Value.OnNext(true);
				return false;
			}

			var locationAndStatus = await _locationService().GetCurrentLocationAndStatus(ct,
				BusinessConstants.Location.GetValidLocationTimeout);
			if (!locationAndStatus.IsValid)
			{
				IsLocationServiceDisabledModalOpen.Value.OnNext(true);
				return false;
			}

			return ValidateProximityToTheatreCore(theatreLocation, locationAndStatus.Location);
		}

		/// <summary>
		/// GetDistanceTo measures in meters, so MaximumDistanceToPlaceOrder is compared as meters,
		/// and a position exactly at the limit passes. Beyond the limit, the not-there-yet modal is
		/// opened and false is returned.
		/// </summary>
		private bool ValidateProximityToTheatreCore(GeoCoordinate theatreLocation, GeoPosition<GeoCoordinate> position)
		{
			if (position.Location.GetDistanceTo(theatreLocation) <= PresentationConstants.FoodLocationProximity.MaximumDistanceToPlaceOrder)
			{
				return true;
			}

			IsNotThereYetModalOpen.Value.OnNext(true);
			return false;
		}

		/// <summary>
		/// Opens the purchase page modally, with foodPurchaseUrl formatted under the invariant
		/// culture using the order id. When the page reaches an address containing
		/// FoodOrderCompleteIndicators, the confirmation flow runs with the same show info. Each
		/// nested lambda uses the token handed to it (ct2, ct3) rather than the outer one.
		/// </summary>
		private Task NavigateToPlaceOrderWebView(CancellationToken ct,
			OrderInfo orderInfo, OrderShowInfo orderShowInfo, string foodPurchaseUrl)
		{
			return _navigationController().ShowModalAsync<WebViewPageViewModel>(ct, NavigationModule.Registrations,
				ct2 => this.BuildWebView(ct2, b => b
					.Url(foodPurchaseUrl.InvariantCultureFormat(orderInfo.OrderId))
					.WithMobileHeaders()
					.WithConnectSession()
					.WithTitleResource("Food_PlaceOrder_WebView_Title")
					.ExecuteWhenUrlContains(
						(ct3, url) => ShowTicketPurchaseConfirmation(ct3, url, orderShowInfo),
						FoodOrderCompleteIndicators)));
		}

		/// <summary>
		/// Sets the shared tip method back to none whatever it held. The next cart then starts
		/// without a chosen method, and OnLoaded's check can run UpdateTip again.
		/// </summary>
		private async Task ClearSelectedTipMethod(CancellationToken ct)
		{
			await SelectedTipMethod.Update(ct, Option.None<TipMethod>(),
				(_, newTipMethod) => Option.None<TipMethod>());
		}

		/// <summary>
		/// Runs once the order page reports the order complete: the scene cards are refreshed, the
		/// tip choice is cleared for the next cart, and the confirmation of the order, whose id is
		/// the last segment of the address, is shown.
		/// </summary>
		private async Task ShowTicketPurchaseConfirmation(CancellationToken ct, string url, OrderShowInfo orderShowInfo)
		{
			_sceneCardService().RefreshSceneCards();

			await ClearSelectedTipMethod(ct);

			// Safe covers a null segment array, and LastOrDefault gives null when there are no
			// segments. For example, an address ending in /orders/123 has segments "/", "orders/"
			// and "123", so the id is "123"; with a trailing slash it would be "123/".
			var confirmedOrderId = new Uri(url).Segments.Safe().LastOrDefault();
			await _navigationController().NavigateToAsync(ct, () => new FoodConfirmationPageViewModel(Theatre, confirmedOrderId, orderShowInfo));
		}

		/// <summary>
		/// Closes the current modal through the navigation controller.
		/// </summary>
		private async Task CloseModal(CancellationToken ct, string url)
		{
			await _navigationController().CloseModal(ct);
		}

		#endregion
		#endregion
		#region Feed/Property Helpers

		#region Feed helpers methods

		/// <summary>
		/// Gets a lazy feed defined by its <see cref="Feed{T}"/>.
		/// </summary>
		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(
			LazyFeedProperty<FoodCartPageViewModel, Feed<T>>.Factory factory,
			[System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			// Each call wraps the factory in a new lazy feed tagged with the calling property's
			// name, file and line. The compiler fills these in through the caller attributes, and
			// the factory itself is not run here.
			return new LazyFeed<FoodCartPageViewModel, T>(
				new LazyFeedProperty<FoodCartPageViewModel, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Gets a lazy feed defined by its <see cref="Feed{T}"/>.
		/// </summary>
		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(
			LazyFeedProperty<FoodCartPageViewModel, Feed<TIn, TOut>>.Factory factory,
			[System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			// Same as GetFeed<T>, but for feeds that take an input, so the property is marked
			// OpenedFeed instead of Feed.
			return new LazyFeed<FoodCartPageViewModel, TIn, TOut>(
				new LazyFeedProperty<FoodCartPageViewModel, Feed<TIn, TOut>>(name, FeedKind.OpenedFeed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Gets a lazy collection feed defined by its <see cref="CollectionFeed{T}"/>.
		/// </summary>
		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(
			LazyFeedProperty<FoodCartPageViewModel, CollectionFeed<T>>.Factory factory,
			[System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where T : class, Uno.Equality.IKeyEquatable<T>
		{
			// Collection variant, marked CollectionFeed. Its items must be classes with key
			// equality.
			return new LazyCollectionFeed<FoodCartPageViewModel, T>(
				new LazyFeedProperty<FoodCartPageViewModel, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Gets a lazy collection feed defined by its <see cref="CollectionFeed{T}"/>.
		/// </summary>
		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			LazyFeedProperty<FoodCartPageViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory,
			[System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
		{
			// Input-taking collection variant, marked OpenedCollectionFeed. The key-equality
			// constraint applies to the output items.
			return new LazyCollectionFeed<FoodCartPageViewModel, TIn, TOutItem>(
				new LazyFeedProperty<FoodCartPageViewModel, CollectionFeed<TIn, TOutItem>>(name, FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));
		}

		#endregion

		#region Intent helpers methods

		/// <summary>
		/// Gets a lazy intent defined by its <see cref="Intent{TResult}"/>.
		/// </summary>
		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(
			LazyFeedProperty<FoodCartPageViewModel, Intent<TResult>>.Factory factory,
			[System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			// Intent counterpart built the same way and marked Intent.
			return new LazyIntent<FoodCartPageViewModel, TResult>(
				new LazyFeedProperty<FoodCartPageViewModel, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Gets a lazy intent defined by its <see cref="Intent{TParam,TResult}"/>.
		/// </summary>
		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(
			LazyFeedProperty<FoodCartPageViewModel, Intent<TParam, TResult>>.Factory factory,
			[System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			// Intent taking a parameter, marked OpenedIntent.
			return new LazyIntent<FoodCartPageViewModel, TParam, TResult>(
				new LazyFeedProperty<FoodCartPageViewModel, Intent<TParam, TResult>>(name, FeedKind.OpenedIntent, factory, filePath, lineNumber));
		}

		#endregion

		#region State helpers methods

		/// <summary>
		/// Gets a lazy state defined by its <see cref="State{T}"/>.
		/// </summary>
		[return: LazyFeed]
		private static State<T> GetState<T>(
			LazyFeedProperty<FoodCartPageViewModel, State<T>>.Factory factory,
			[System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			// State counterpart built the same way and marked State.
			return new LazyState<FoodCartPageViewModel, T>(
				new LazyFeedProperty<FoodCartPageViewModel, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));
		}

		#endregion

		#endregion

		#region Exposed Feeds

		#region OnLoaded

		/// <summary>
		/// Exposes the feed/intent OnLoadedAsFeed() as a feed.
		/// </summary>
		private Feed<bool, System.Reactive.Unit> OnLoadedAsFeed()
		{
			// Builds the feed on first use and caches it in its field, so later calls return the
			// same instance. A first call where FeedPropertyInfo.FindCurrent finds nothing throws
			// instead of building, because the method must be reached from a feed property's
			// factory.
			if (__feedStore_OnLoaded_feed is null)
			{
				if (FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException("You cannot use the method OnLoadedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetFeed(that => that.OnLoadedAsFeed());");
				}

				// The wrapper awaits OnLoaded with the load flag and returns Unit.Default, so the
				// feed yields one value per run.
				System.Threading.Interlocked.Exchange(ref __feedStore_OnLoaded_feed, this.FeedFromAsync<bool, System.Reactive.Unit>(async (ct, isFistLoard) =>
				{
					await this.OnLoaded(ct, isFistLoard);
					return System.Reactive.Unit.Default;
				}, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\FoodCartPageViewModel.g.cs", 230));

			}

			return __feedStore_OnLoaded_feed;
		}

		/// <summary>
		/// Exposes the feed/intent OnLoadedAsFeed() as an intent.
		/// </summary>
		private Intent<bool, System.Reactive.Unit> OnLoadedAsIntent()
		{
			// Intent form of the same handler, cached in its own field under the same rule. The
			// feed and the intent are therefore separate instances that both call OnLoaded.
			if (__feedStore_OnLoaded_intent is null)
			{
				if (FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException("You cannot use the method OnLoadedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetIntent(that => that.OnLoadedAsIntent());");
				}

				System.Threading.Interlocked.Exchange(ref __feedStore_OnLoaded_intent, this.IntentFromAsync<bool, System.Reactive.Unit>(async (ct, isFistLoard) =>
				{
					await this.OnLoaded(ct, isFistLoard);
					return System.Reactive.Unit.Default;
				}, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\FoodCartPageViewModel.g.cs", 259));
			}
			return __feedStore_OnLoaded_intent;
		}
		#endregion
		#endregion
		#region IFeedStore members

		/// <summary>
		/// Read by SetSelectedTipMethod to decide whether a selection also runs UpdateTip. Being a
		/// bool field, it starts false.
		/// </summary>
		private bool _isFirstCall;
		/// <summary>
		/// The EditorBrowsable attribute hides this field from editor completion.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId;
		#endregion
	}
}
