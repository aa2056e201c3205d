/*
 * Presents the VIP food menu for one theatre and menu, exposing feeds built from the food, order,
 * ticket and authentication services plus intents that navigate to category details, recent
 * orders, the cart, back, or map directions. The category feed wraps each category list in a
 * MenuDataViewModel that also receives the current order show info and recent orders. OnLoaded
 * records whether this is the first load and raises the refresh signal for recent orders. Only on
 * the first load does it set the selected theatre, start the reference time and bind Save to the
 * ticket-derived show info.
 */
using System;
using System.Device.Location;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Reactive.Linq;
using System.Reactive.Concurrency;
using Uno;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Extensions;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Concurrency;
using Schedulers = velneNex.Fenmerix.Concurrency.Schedulers;
using Fenmerix.Feeds;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Location.MapService;
using System.Collections.Immutable;
using System.Reactive;
using ApplicationFramework;
using ApplicationFramework.Extensions;
using Fenmerix.Analytics;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public partial class MenuPageViewModel : ViewModelBase
	{
		public Theatre Theatre { get; }
		public Menu Menu { get; }
		/// <summary>
		/// Maps an intent name to its analytics entry; only ShowRecentOrder has one here.
		/// </summary>
		public static readonly Dictionary<string, TelmevanAnalyticsEntry> AnalyticsEntries = new Dictionary<string, TelmevanAnalyticsEntry>() { { nameof(ShowRecentOrder), AnalyticsKeyValues.Food.VIPMenu.RecentOrderTapped } };

		private Feed<bool> IsAuthenticated { get; } = GetFeed(that => that._authenticationService().IsAuthenticated);
		/// <summary>
		/// Unwraps the service's optional value, giving null when no order show info exists.
		/// </summary>
		private Feed<OrderShowInfo> OrderShowInfo { get; } = GetFeed(that => that._foodOrderService().CurrentOrderShowInfo.SelectWithOptions<OrderShowInfo>(orderShowInfo => orderShowInfo.SomeOrDefault(null as OrderShowInfo)));
		/// <summary>
		/// Keeps only shows whose local showtime date equals today's date from Schedulers.Default,
		/// sorts them by showtime, then takes the earliest one at this theatre. For example,
		/// today's 14:00 and 20:00 shows at this theatre yield the 14:00 one, and yesterday's shows
		/// are dropped.
		/// </summary>
		private Feed<OrderHistory> NextVIPShow { get; } = GetFeed(that => that._ticketService().NextVIPShows.Select(nextVIPShows => nextVIPShows.Where(nextVIPShow => nextVIPShow.FirstTicketOrder.Showtime.LocalDateTime.Date == Schedulers.Default.Now.LocalDateTime.Date).OrderBy(nextVIPShow => nextVIPShow.FirstTicketOrder.Showtime).FirstOrDefault(nextVIPShow => nextVIPShow.LocationId == that.Theatre.Id)));

		private Signal RefreshOrderSignal => this.Feeds().Signal(nameof(RefreshOrderSignal));
		/// <summary>
		/// Wraps the next VIP show with this theatre into an OrderShowInfo when a show exists.
		/// </summary>
		private Feed<OrderShowInfo> TicketOrderShowInfo => this.NextVIPShow.Select(nextVIPShow => nextVIPShow.SelectOrDefault(_ => new OrderShowInfo(nextVIPShow, this.Theatre)));

		/// <summary>
		/// Starts as true when attached, is set from OnLoaded's flag, and is set to false before
		/// each navigation away from the page.
		/// </summary>
		private IDynamicProperty<bool> IsFirstLoad => this.GetProperty<bool>("IsFirstLoad");
		private Feed<int> CartQuantity { get; } = GetFeed(that => that._foodOrderService().CartQuantity);
		/// <summary>
		/// The category request is keyed by both the menu id and the theatre id, so a change to
		/// either gives a different category list.
		/// </summary>
		private Feed<MenuDataViewModel> MenuCategories { get; } = GetFeed(that =>
					that._foodService().ConcessionCategories.With(that.Menu.Id).With(that.Theatre.Id)
					.Select(categories => that.CreateItemViewModel(() => new MenuDataViewModel(categories, that.OrderShowInfo, that.RecentOrders)))
				);

		/// <summary>
		/// Captures the current order show info and the non-null ticket show info, and passes both
		/// as one tuple.
		/// </summary>
		private Intent<Unit> Save { get; } = GetIntent(that => that.IntentFromAsync<(OrderShowInfo OrderShowInfo, OrderShowInfo ticketOrderShowInfo)>(async (ct, input) =>
		{
			// Acts only when no order show info exists yet, so an existing order is left
			// untouched.
			if (input.OrderShowInfo == null)
			{
				await that._foodOrderService().CreateOrderShowInfo.Capture(input.ticketOrderShowInfo).Execute(ct);
				// After creating the show info, resets the custom tip to zero and clears the tip
				// method so no earlier tip settings carry over.
				await that._foodOrderService().CustomTip.Update(ct, 0, (ct2, newTipMethod) => decimal.Zero);
				await that._foodOrderService().SelectedTipMethod.Update<Option<TipMethod>>(ct, Option.None<TipMethod>(), (_, newTipMethod) => Option.None<TipMethod>());
			}
		}).Capture(that.OrderShowInfo).Capture(that.TicketOrderShowInfo.Where(ticketOrderShowInfo => ticketOrderShowInfo != null)));
		private Intent<ConcessionCategory, Unit> ShowMenuCategoryDetails { get; } = GetIntent(that => that.IntentFromAsync<ConcessionCategory>(async (ct, concessionCategory) =>
		{
			that.Analytics().TryTrackAction(AnalyticsKeyValues.Food.MenuItemDetail.VIPMenuCategoryDetail(concessionCategory.Name));

			// Clearing the flag before navigating marks any later load of this page as a return
			// rather than a first visit.
			that.IsFirstLoad.Value.OnNext(false);
			await that._navigationController().NavigateToAsync(ct, () => new MenuCategoryPageViewModel(concessionCategory, that.Theatre, that.Menu, that.CartQuantity));
		}));
		private Feed<ImmutableList<RecentOrder>> RecentOrders { get; } = GetFeed(that => that._foodOrderService().RecentOrders.RefreshedBy(that.RefreshOrderSignal).SelectWithOptions<ImmutableList<RecentOrder>>(recentOrders =>
		{
			// Takes at most three orders, so five recent orders give the first three. A missing
			// value becomes null here and then None on the next line.
			var recentOrder = recentOrders.SomeOrDefault(default(ImmutableList<RecentOrder>))?.Take(3).ToImmutableList();
			return recentOrder ?? Option.None<ImmutableList<RecentOrder>>();
		}));
		private Intent<RecentOrder, Unit> ShowRecentOrder { get; } = GetIntent(that => that.IntentFromAsync<RecentOrder>(async (ct, recentOrder) =>
		{
			that.IsFirstLoad.Value.OnNext(false);
			await that._navigationController().NavigateToAsync(ct, () => new RecentOrderPageViewModel(recentOrder, that.Theatre, that.CartQuantity));
		}));
		private Intent<Unit> ShowFoodCart { get; } = GetIntent(that => that.IntentFromAsync(async ct =>
		{
			await that._navigationController().ShowModalAsync(ct, NavigationModule.Registrations, () => new FoodCartPageViewModel(that.Theatre, that.CartQuantity));
		}));
		/// <summary>
		/// Passes the token straight to GoBackAsync with no other work.
		/// </summary>
		private Intent<Unit> Close { get; } = GetIntent(that => that.IntentFromAsync(ct => that._navigationController().GoBackAsync(ct)));
		/// <summary>
		/// Directions use the theatre's name and its latitude and longitude.
		/// </summary>
		private Intent<Unit> ShowDirections { get; } = GetIntent(that => that._mapService().ShowDirections().Capture(that.Theatre.Name).Capture(new GeoCoordinate(that.Theatre.Latitude, that.Theatre.Longitude)));



		/// <summary>
		/// Service factories, called each time a feed or intent needs the service.
		/// </summary>
		Func<IMultiNavigationController> _navigationController;
		Func<IMapService> _mapService;
		Func<IFoodService> _foodService;
		Func<IFoodOrderService> _foodOrderService;
		Func<ITicketService> _ticketService;
		Func<IAuthenticationService> _authenticationService;
		private Func<IFoodTimeService> _foodTimeService;

		public MenuPageViewModel(Theatre theatre, Menu menu)
		{
			this.Theatre = theatre;
			this.Menu = menu;

			this.Build(b => b
				.Children(cb => cb
				.Add(propertyName: "AnimatedHeaderViewModel", instanceFactory: () => new AnimatedHeaderViewModel())
				.Add(propertyName: "OrderShowInfoViewModel", instanceFactory: () => new OrderShowInfoViewModel(this.Theatre, this.OrderShowInfo, this, true, false))
				)
				.Services(sb => sb
					.Resolve(out _navigationController)
					.Resolve(out _mapService)
					.Resolve(out _foodOrderService)
					.Resolve(out _foodService)
					.Resolve(out _ticketService)
					.Resolve(out _authenticationService)
					.Resolve(out _foodTimeService)
				)
				.Properties(pb => pb
					.AttachAvvmWithErrorTracking(this.MenuCategories)
					.Attach(this.CartQuantity)
					.Attach(this.IsAuthenticated)
					.Attach(this.RecentOrders)
					.Attach(this.IsFirstLoad, () => true)
				)
				.ActiveCommands(acb => acb
					.Attach(this.Close)
					.Attach(this.ShowDirections)
					.AttachWithAnalytics(this.ShowFoodCart)
					.AttachWithAnalytics(this.ShowRecentOrder)
					.AttachWithAnalytics(this.ShowMenuCategoryDetails)
				)
				.Loaded(this.OnLoaded)
			);

			// These assignments replace what Resolve wrote for the six services below, while
			// _navigationController keeps its resolved factory.
			_mapService = () => ServiceLocator.GetInstance<IMapService>();
			_foodService = () => ServiceLocator.GetInstance<IFoodService>();
			_ticketService = () => ServiceLocator.GetInstance<ITicketService>();
			_foodOrderService = () => ServiceLocator.GetInstance<IFoodOrderService>();
			_foodTimeService = () => ServiceLocator.GetInstance<IFoodTimeService>();
			_authenticationService = () => ServiceLocator.GetInstance<IAuthenticationService>();

			Initialize();
		}

		/// <summary>
		/// Runs on each load of the page; isFirstLoad tells a first visit apart from a return.
		/// </summary>
		async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			this.IsFirstLoad.Value.OnNext(isFirstLoad);
			// Raising this on every load refetches RecentOrders, so returning from another page
			// shows fresh orders.
			this.RefreshOrderSignal.Raise();

			if (!isFirstLoad)
				return;

			// Ignores the previous value and sets this page's theatre as the selected one.
			await this._foodOrderService().SelectedTheatre.Update(ct, "", (prev, _) => this.Theatre);

			// Sets a reference timer. Used to for scheduling the order for ASAP tickets
			await _foodTimeService().SetReferenceTimeSchedulerCurrentTime.Execute(ct, OrderShowInfo);

			// Binding Save last means the theatre and reference time are already set when a ticket
			// show info arrives and Save creates the order show info.
			Save.Bind(this.TicketOrderShowInfo.AsSignal());
		}
	}
}
