/*
 * Presents the details of a user's upcoming shows. Each order becomes a voucher or ticket item
 * view model, and an index state picks one of them. The selection drives the theatre lookup, the
 * theatre's menus and whether the VIP food offer and the wallet command are available. Ticket
 * commands track analytics and then call the ticket, browser or navigation services. Items that
 * reach the wallet are kept in local state so the wallet command turns off for them. A
 * pull-to-refresh raises a signal that is registered on the item source once the view loads.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using Uno;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Web.Browser;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Patterns.Feeds.States;
using Fenmerix.Modules.Navigation;
using Fenmerix.Modules.ViewModel;
using ApplicationFramework.Extensions;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Building;
using Uno.Equality;
using velneNex.Fenmerix.Concurrency;

namespace Telmevan.Corporate.Presentation
{
	[Bindable]
	[GeneratedFeeds]
	public partial class NextShowDetailsViewModel : ViewModelBase, IFeedStore
	{
		/// <summary>
		/// Shared by every instance: each property initializer below hands it a lambda whose `that`
		/// parameter is the instance the feed is built for.
		/// </summary>
		private static Feeds<NextShowDetailsViewModel> _feeds;
		private readonly CollectionFeed<NextShowItem> _nextShowItems;

		/// <summary>
		/// These service factories are called at use time, so each call resolves its service again
		/// rather than keeping one instance.
		/// </summary>
		private Func<Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;
		private Func<ITicketService> _ticketService;
		private Func<IBrowserService> _browserService;
		private Func<ITheatreService> _theatreService;
		private Func<IFoodService> _foodService;
		private Func<IMediaService> _mediaService;
		private Func<IAuthenticationService> _authentificationService;

		public NextShowDetailsViewModel(CollectionFeed<NextShowItem> nextShowItems, bool shouldShowUpsales = true, bool isFromUpcomingShows = false)
		{
			ShouldShowUpsales = shouldShowUpsales;
			IsFromUpcomingShows = isFromUpcomingShows;
			_nextShowItems = nextShowItems;
			this.Build(b => b
				.Services(sb => sb
				.Resolve(out _navigationController)
				.Resolve(out _ticketService)
				.Resolve(out _browserService)
				.Resolve(out _theatreService)
				.Resolve(out _foodService)
				.Resolve(out _mediaService)
				.Resolve(out _authentificationService))
				.Properties(pb =>
					pb.Attach(SelectedNextShowItemIndex)
					.AttachAvvmWithErrorTracking(NextShowItems,
					new FeedToAvvmAdapterOptions
					{
						OverrideOptions = FeedToAvvmAdapterOverrideOptions.NoneOverridesError
					})
					.Attach(IsMenuWithOrderingAvailableVisible)
					.Attach(MenuWithOrderingAvailable)
					.Attach(IsAuthenticated)
					.Attach(nameof(IsFromUpcomingShows), () => IsFromUpcomingShows)
				)
				.ActiveCommands(acb => acb
					.AttachWithAnalytics(ShowLogin)
					.Attach(ShowCreateAccount)
					.Attach(ShowVIPFood)
					.Attach<NextShowTicketItemViewModel>(cb => cb
						.Name(nameof(ShowSuperTicketWeb))
						.Execute(ShowSuperTicketWeb))
					.Attach<NextShowTicketItemViewModel>(cb => cb
						.Name(nameof(SendTicket))
						.Execute(SendTicket))
					.Attach<NextShowTicketItemViewModel>(cb => cb
						.Name(nameof(AddToWallet))
						.Execute(AddToWallet)
						.OnError(OnAddToWalletError)
						.CanExecute(GetAndObserveCanExecuteAddToWallet))
					.Attach<NextShowTicketItemViewModel>(cb => cb
						.Name(nameof(Like))
						.Execute(Like))
					.Attach<NextShowTicketItemViewModel>(cb => cb
						.Name(nameof(DisLike))
						.Execute(DisLike))
					.Attach(ShowNowPlaying)
					.Attach(ForceRefreshCommand, HandleForceRefreshErrors))
				.Loaded(OnLoaded)
			);
			// These four assignments replace the factories that Resolve set for the media, food,
			// theatre and ticket services, so those services come from ServiceLocator. Navigation,
			// browser and authentication keep the factories from Build.
			_mediaService = () => ServiceLocator.GetInstance<IMediaService>();
			_foodService = () => ServiceLocator.GetInstance<IFoodService>();
			_theatreService = () => ServiceLocator.GetInstance<ITheatreService>();
			_ticketService = () => ServiceLocator.GetInstance<ITicketService>();
			Initialize();
		}

		/// <summary>
		/// Only PassLibraryNotAvailableException gets a logged and shown error here; any other
		/// exception from AddToWallet passes through this handler without a message.
		/// </summary>
		private async Task OnAddToWalletError(CancellationToken ct, Exception exception)
		{
			if (exception is PassLibraryNotAvailableException)
				await this.LogAndDisplayError(ct, exception, "PassLibraryNotAvailable");
		}

		/// <summary>
		/// Runs on every load. When the selected order's theatre is known, it overwrites the food
		/// service's NextShowTheatre with that theatre and ignores the previous value. The refresh
		/// registration comes after this await.
		/// </summary>
		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			var theatreData = await Theatre.ToTask(ct);

			if (theatreData is { } theatre)
			{
				await _foodService().NextShowTheatre.Update(ct, "", (prev, _) => theatre);
			}

			RegisterForceRefresh();
		}

		/// <summary>
		/// Keeps the wallet command enabled only while the selected item is absent from
		/// AddedPasses. For example, the command turns off right after a successful add for that
		/// ticket.
		/// </summary>
		private IObservable<bool> GetAndObserveCanExecuteAddToWallet()
		{
			return IsSelectNextShowItemInWallet.ToObservable().Select(isAdded => !isAdded);
		}

		public IDynamicProperty<NextShowTicketItemViewModel> NextShowTicketSelectionViewModel
			=> this.GetProperty<NextShowTicketItemViewModel>();

		private bool ShouldShowUpsales { get; }
		private bool IsFromUpcomingShows { get; }

		/// <summary>
		/// Anything whose Data is not a VoucherOrder is cast to TicketOrder, so any other data type
		/// throws InvalidCastException here.
		/// </summary>
		private INextShowItemViewModel CreateNextShowItemViewModel(ViewModelBase parent, NextShowItem item)
		{
			if (item.Data is VoucherOrder voucherOrder)
				return parent.CreateItemViewModel(() =>
					new NextShowVoucherItemViewModel(voucherOrder, item.OrderHistory));
			else
				return parent.CreateItemViewModel(() =>
					new NextShowTicketItemViewModel((TicketOrder) item.Data, item.OrderHistory, parent));
		}

		private async Task<bool> ShowSuperTicketWeb(CancellationToken ct, NextShowTicketItemViewModel nextShowTicketItemViewModel)
		{
			this.Analytics().TryTrackAction(AnalyticsKeyValues.MyTickets.NextShow.SuperTicketOfferTapped);
			// The result reports the browser service's navigation outcome. new Uri throws if
			// UpgradeToSuperTicketUrl is null or not a valid absolute URI.
			return await _browserService().NavigateToAsync(ct, new Uri(nextShowTicketItemViewModel.OrderHistory.UpgradeToSuperTicketUrl));
		}

		private async Task SendTicket(CancellationToken ct, NextShowTicketItemViewModel nextShowTicketItemViewModel)
		{
			this.Analytics().TryTrackAction(AnalyticsKeyValues.MyTickets.NextShow.SendTicketLinkTapped);
			await _navigationController().NavigateToAsync(ct, () =>
				new SendTicketPageViewModel(nextShowTicketItemViewModel.TicketOrder, nextShowTicketItemViewModel.OrderHistory));
		}

		private async Task AddToWallet(CancellationToken ct, NextShowTicketItemViewModel nextShowTicketItemViewModel)
		{
			this.Analytics().TryTrackAction(AnalyticsKeyValues.MyTickets.NextShow.AddToWalletButtonTapped);
			try
			{
				// The order guid and the ticket id are captured in that order before the call
				// runs.
				await _ticketService().AddPassToWallet
					.Capture(nextShowTicketItemViewModel.OrderHistory.Guid)
					.Capture(nextShowTicketItemViewModel.TicketOrder.TicketId)
					.Execute(ct);
			}
			catch (PassAlreadyAddedException)
			{
				// A pass that is already in the wallet still counts as added, which turns the
				// command off. The rethrow then sends the exception on to the command's error
				// handler.
				await AddedPasses.Update(ct, nextShowTicketItemViewModel, UpdateAddedPasses);
				throw;
			}

			// Reached only on success; other exceptions skip the update, so the command stays
			// enabled for a retry.
			await AddedPasses.Update(ct, nextShowTicketItemViewModel, UpdateAddedPasses);
		}

		/// <summary>
		/// Adds the item only once. Given [A], adding A returns the previous option unchanged,
		/// while adding B returns [A, B].
		/// </summary>
		private static Option<ImmutableList<INextShowItemViewModel>> UpdateAddedPasses(Option<ImmutableList<INextShowItemViewModel>> previous, NextShowTicketItemViewModel itemToAdd)
		{
			var addedItems = previous.SomeOrDefault();

			if (addedItems.Contains(itemToAdd))
				return previous;

			return addedItems.Add(itemToAdd);
		}

		private async Task Like(CancellationToken ct, NextShowTicketItemViewModel nextShowTicketItemViewModel)
		{
			this.Analytics().TryTrackAction(AnalyticsKeyValues.MyTickets.NextShow.MovieRatingThumpsUpTapped);
			await _ticketService().Like
				.Capture(nextShowTicketItemViewModel.OrderHistory.MovieId.Value)
				.Execute(ct);
		}

		private async Task DisLike(CancellationToken ct, NextShowTicketItemViewModel nextShowTicketItemViewModel)
		{
			this.Analytics().TryTrackAction(AnalyticsKeyValues.MyTickets.NextShow.MovieRatingThumpsDownTapped);
			await _ticketService().Dislike
				.Capture(nextShowTicketItemViewModel.OrderHistory.MovieId.Value)
				.Execute(ct);
		}

		/// <summary>
		/// Links the ForceRefresh signal to the source of the item feed, so raising it reloads the
		/// orders that every selection-based feed reads.
		/// </summary>
		private void RegisterForceRefresh()
		{
			NextShowItems.Source().TryRegisterRefresh(ForceRefresh);
		}

		private Signal ForceRefresh => this.Feeds().Signal();

		private async Task HandleForceRefreshErrors(CancellationToken ct, Option<Unit> value)
		{
		}

		/// <summary>
		/// Starts empty and is only filled by AddToWallet in this view model. It is not read back
		/// from the ticket service.
		/// </summary>
		private State<ImmutableList<INextShowItemViewModel>> AddedPasses { get; } = _feeds.GetState(that =>
			_feeds.StateFromValue(ImmutableList<INextShowItemViewModel>.Empty));

		/// <summary>
		/// True when the added list holds the same item view model instance (or an equal one) as
		/// the current selection.
		/// </summary>
		private Feed<bool> IsSelectNextShowItemInWallet { get; } = _feeds.GetFeed(that => (that.AddedPasses.Get, that.SelectedNextShowItemViewModel)
			.Combine()
			.Select((passes, selectedItem) => passes.Contains(selectedItem)));

		private Feed<bool> IsAuthenticated { get; } = _feeds.GetFeed(that => that._authentificationService().IsAuthenticated);

		/// <summary>
		/// Each source order is mapped through CreateNextShowItemViewModel with this instance as
		/// the parent.
		/// </summary>
		private CollectionFeed<INextShowItemViewModel> NextShowItems { get; } = _feeds.GetCollectionFeed(that =>
			that._nextShowItems.Select(item => that.CreateNextShowItemViewModel(that, item)));

		/// <summary>
		/// Starts on the first order. An index outside the current item list selects no item.
		/// </summary>
		private State<int> SelectedNextShowItemIndex { get; } = _feeds.GetState(that => _feeds.StateFromValue(0));

		/// <summary>
		/// ElementAtOrDefault turns an out-of-range index into null. With 3 items and index 5, or
		/// any negative index, the selection is null, and the feeds below filter that out.
		/// </summary>
		public Feed<INextShowItemViewModel> SelectedNextShowItemViewModel { get; } =_feeds.GetFeed(that =>
			(that.SelectedNextShowItemIndex.Get, that.NextShowItems.CurrentItems())
				.Combine()
				.Select((selectedItemIndex, items) => items.ElementAtOrDefault(selectedItemIndex)));

		/// <summary>
		/// Null selections are dropped, so the theatre lookup only runs with the LocationId of an
		/// actual order.
		/// </summary>
		private Feed<Theatre> Theatre { get; } = _feeds.GetFeed(that =>
			that._theatreService().ById
				.With(that.SelectedNextShowItemViewModel
					.Where(selectedViewModel => selectedViewModel != null)
					.Select(selectedViewModel => selectedViewModel.OrderHistory.LocationId)));

		/// <summary>
		/// Menus are requested by the id of the resolved theatre and then copied into an array.
		/// </summary>
		private Feed<Menu[]> SelectedTheatreMenus { get; } = _feeds.GetFeed(that =>
			that._foodService().Menus
				.With(that.Theatre.Where(theatre => theatre != null).Select(theatre => theatre.Id))
				.Select(menusData => menusData.Menus.ToArray()));

		/// <summary>
		/// All four conditions must hold: a VIP order, a movie that has not finished, an orderable
		/// menu and the constructor's ShouldShowUpsales flag.
		/// </summary>
		private Feed<bool> IsMenuWithOrderingAvailableVisible { get; } = _feeds.GetFeed(that =>
			(that.MenuWithOrderingAvailable, that.SelectedNextShowItemViewModel.Where(selectedViewModel => selectedViewModel != null))
				.Combine()
				.Select((vipMenu, selectedViewModel) =>
					selectedViewModel.OrderHistory.IsVIP && !selectedViewModel.OrderHistory.IsMovieFinished && vipMenu != null && that.ShouldShowUpsales));

		/// <summary>
		/// This is the first menu with ordering available, or null when none has it. A null menu
		/// hides the VIP food offer.
		/// </summary>
		private Feed<Menu> MenuWithOrderingAvailable { get; } = _feeds.GetFeed(that =>
			that.SelectedTheatreMenus.Select(menus => menus.FirstOrDefault(menu => menu.IsOrderingAvailable)));

		/// <summary>
		/// Navigates to the menu page with the theatre and menu values captured when the intent
		/// runs.
		/// </summary>
		private Intent<Unit> ShowVIPFood { get; } = _feeds.GetIntent(that =>
			_feeds.IntentFromAsync<(Theatre, Menu)>((ct, input) => that._navigationController()
				.NavigateToAsync(ct, () => new MenuPageViewModel(input.Item1, input.Item2)))
			.Capture(that.Theatre)
			.Capture(that.MenuWithOrderingAvailable));

		private Intent<Unit> ShowNowPlaying { get; } = _feeds.GetIntent(that =>
			_feeds.IntentFromAsync(ct =>
				that._navigationController().SetActiveController<WhatsOnPageViewModel>(ct)));

		private Intent<Unit> ShowLogin { get; } = _feeds.GetIntent(that =>
			_feeds.IntentFromAsync(ct =>
				that._navigationController().ShowModalAsync(ct,
					NavigationModule.Registrations,
					() => new SocialLoginPageViewModel())));

		/// <summary>
		/// Opens the same login page as ShowLogin, but with explicit constructor arguments.
		/// </summary>
		private Intent<Unit> ShowCreateAccount { get; } = _feeds.GetIntent(that =>
			_feeds.IntentFromAsync(ct =>
				that._navigationController().ShowModalAsync(ct,
					NavigationModule.Registrations,
					() => new SocialLoginPageViewModel(false, false, false, null))));

		private Intent<Unit> ForceRefreshCommand { get; } = _feeds.GetIntent(that =>
			_feeds.IntentFromAsync(async ct =>
			{
				that.Analytics().TryTrackAction(AnalyticsKeyValues.MyTickets.NextShow.PullToRefreshTapped);

				// Raising the signal reloads the items. The command waits for the first status
				// that reports Completed progress.
				var waitForFeeds = ((ISignal)that.ForceRefresh).Raise().GetAndObserveStatus()
					.Where(s => s.Progress == FeedProgress.Completed)
					.FirstAsync(ct);

				// Caps the wait at three seconds. Task.WhenAny returns whichever task finishes
				// first without throwing, so a slow reload or a cancellation still ends the
				// command.
				var wait = Task.Delay(TimeSpan.FromSeconds(3), ct);

				await Task.WhenAny(waitForFeeds, wait);
			}));
	}
}
