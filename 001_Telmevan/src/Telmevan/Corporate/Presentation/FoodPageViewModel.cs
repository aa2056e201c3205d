/*
 * Backs a food page by turning service feeds (theatres, menus, user profile, sign-in state) and a
 * theatre-picker flag into bindable properties, and offers commands that open search in a modal
 * and switch to the account page. The constructor registers a bottom-bar child, services,
 * properties and commands. It then reassigns the service delegates to service-locator lookups
 * before calling Initialize. The first theatre in the list becomes the default selection, and the
 * selected theatre's id drives which menus are shown. On the first load, a tracking intent is
 * bound to the picker state's setter.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Presentation;
using velneNex.Fenmerix.Presentation.Feeds;
using Fenmerix.Feeds;
using Fenmerix.Environment.Network;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public partial class FoodPageViewModel : ViewModelBase
	{
		private static Feeds<FoodPageViewModel> _feeds;

		/// <summary>
		/// Shared placeholder that is appended to every menu array, so a theatre with a single menu
		/// still produces two entries.
		/// </summary>
		private static readonly MenuItemViewModel _emptyMenuItemViewModel
			= new MenuItemViewModel(null, null);

		private Func<IMultiNavigationController> _navigationController;
		private Func<IAuthenticationService> _authenticationService;
		private Func<IFoodService> _foodService;
		private Func<INetworkService> _networkService;
		public FoodPageViewModel()
		{
			Build(
				b => b
					.Children(cb => cb.Add("BottomBarViewModel", () => new BottomBarViewModel()))
					.Services(sb => sb
						.Resolve(out _navigationController)
						.Resolve(out _authenticationService)
						.Resolve(out _foodService))
					.Properties(pb => pb
						.Attach(DisplayDimmingBackground)
						.Attach(UserProfile)
						.Attach(ShouldDisplayNetworkDisabledPopup)
						.Attach(ShouldShowAccount)
						.Attach(IsAuthenticated)
						.Attach(IsTheaterPickerExpanded)
						.Attach(SelectedTheatre)
						.Attach(TheatreList)
						.AttachAvvmWithErrorTracking(TheatreListViewModel)
						.AttachAvvmWithErrorTracking(SelectedTheatreMenus))
					.ActiveCommands(acb => acb
						.Attach(ShowSearch)
						.Attach(ShowAccount))
					.Loaded(OnLoaded));

			// These assignments replace the delegates resolved inside Build. _networkService is
			// set only here.
			_foodService = () => ServiceLocator.GetInstance<IFoodService>();
			_authenticationService = () => ServiceLocator.GetInstance<IAuthenticationService>();
			_networkService = () => ServiceLocator.GetInstance<INetworkService>();

			// Runs only after every service delegate holds its final lookup.
			Initialize();
		}

		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			// Binding only on the first load keeps reloads from stacking extra bindings.
			if (isFirstLoad)
			{
				TrackFoodSelectedTheatreDropdown.Bind(IsTheaterPickerExpanded.Set);
			}
		}

		private Intent<Unit> ShowSearch { get; } = _feeds.GetIntent(that =>
			_feeds.IntentFromAsync(ct => that._navigationController().ShowModalAsync(ct, Fenmerix.Modules.Navigation.NavigationModule.Registrations, () => 
			new SearchPageViewModel())));

		public State<bool> IsTheaterPickerExpanded { get; } = _feeds.GetState(that => _feeds.StateFromValue(false));
		public Feed<bool> DisplayDimmingBackground { get; } = _feeds.GetFeed(that => 
			that.IsTheaterPickerExpanded.Get.Select(x => x));


		/// <summary>
		/// Seeded from the first theatre of the list. An empty list yields null, which the menus
		/// feed filters out.
		/// </summary>
		private State<Theatre> SelectedTheatre { get; } = _feeds.GetState(that =>
			_feeds.StateFromFeed(
				that.TheatreList
					.Select(theatres => theatres.FirstOrDefault())));

		private Feed<ImmutableList<Theatre>> TheatreList { get; } = _feeds.GetFeed(that => that._foodService().Theatres);

		/// <summary>
		/// Expression-bodied, so each access builds a new projection. The list view model starts
		/// with the first theatre preselected.
		/// </summary>
		private Feed<ListSelectionViewModel<Theatre>> TheatreListViewModel =>
				TheatreList
					.Select(theatres =>
						this.CreateItemViewModel(() =>
							new ListSelectionViewModel<Theatre>(theatres, theatres.FirstOrDefault(), this)));

		/// <summary>
		/// Menus are fetched for the selected theatre's id, and a theatre whose menus are empty or
		/// null publishes nothing. The placeholder is then appended and the first two are kept. For
		/// example, one menu gives [menu, placeholder] and three menus give the first two.
		/// </summary>
		private Feed<MenuItemViewModel[]> SelectedTheatreMenus { get; } = _feeds.GetFeed(that =>
			that._foodService().Menus.With(
				that.SelectedTheatre.Get
					.Where(theatre => theatre != null)
					.Select(theatre => theatre.Id))
				.Select(that.GetMenuItemViewModel)
				.Where(menu => menu.Safe().Any())
				.Select(menus => menus.Append(_emptyMenuItemViewModel).Take(2).ToArray()));

		private IEnumerable<MenuItemViewModel> GetMenuItemViewModel(MenusList menusList)
		{
			return menusList.Menus.Select(menu =>
				this.CreateItemViewModel(() =>
					new MenuItemViewModel(menu, SelectedTheatre.Get)));
		}

		private Intent<Unit> TrackFoodSelectedTheatreDropdown { get; } = _feeds.GetIntent(that =>
			_feeds.IntentFromAsync(async ct =>
			{
				// Reads the picker state at the time the intent runs, so only an opened picker
				// records the analytics action.
				if (await that.IsTheaterPickerExpanded.Get.ToTask(ct))
				{
					that.Analytics().TryTrackAction(AnalyticsKeyValues.Food.Location.LocationAndTheatrePage);
				}
			}));

		private Feed<UserProfile> UserProfile { get; } = _feeds.GetFeed(that => that._authenticationService().UserProfile);

		/// <summary>
		/// Shows the account entry exactly when the user is authenticated.
		/// </summary>
		private Feed<bool> ShouldShowAccount => IsAuthenticated.Select(isAuthenticated => isAuthenticated);

		private Feed<bool> IsAuthenticated { get; } = _feeds.GetFeed(that => that._authenticationService().IsAuthenticated);

		private Intent<Unit> ShowAccount { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(ct => that._navigationController().SetActiveController<AccountPageViewModel>(ct, false)));

		/// <summary>
		/// Constant false, so the network-disabled popup is never requested from here.
		/// </summary>
		private Feed<bool> ShouldDisplayNetworkDisabledPopup { get; }
			  = _feeds.GetFeed(that => _feeds.FeedFromValue(false));
	}
}
