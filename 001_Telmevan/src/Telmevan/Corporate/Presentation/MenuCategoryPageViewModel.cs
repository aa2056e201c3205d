/*
 * Builds the model for one concession category of a menu. It loads that category's items from the
 * food service, keyed by theatre, menu and category ids, and turns them into grouped item view
 * models. It also derives an alcohol-calorie flag from the same items feed, and opens the food
 * cart as a modal page. The cart-quantity feed passed in is handed unchanged to every item view
 * model and to the cart page.
 */
using System.Linq;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Dynamic;
using ApplicationFramework.Helpers;
using Telmevan.Corporate.Business;
using Uno.Comparison;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Extensions;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using static velneNex.Fenmerix.Presentation.Light.ViewModelBuilderExtensions;
using static velneNex.Fenmerix.Presentation.Light.ActiveCommandsViewModelBuilderExtensions;
using static velneNex.Fenmerix.Presentation.Light.ServicesViewModelBuilderExtensions;
using Fenmerix.Modules.Navigation;
using System.Reactive;
using System;
using Uno;


namespace Telmevan.Corporate.Presentation
{
    [GeneratedFeeds]
    public partial class MenuCategoryPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Only its Id is used, as the third part of the key for CategoryItems.
        /// </summary>
        private readonly ConcessionCategory _category;
        private Func<IFoodService> _foodService;
        private Func<IMultiNavigationController> _navigationController;
        private Func<IFoodOrderService> _foodOrderService;
        private Func<IAuthenticationService> _authenticationService;
        private Feed<int> CartQuantity { get; }

        public Theatre Theatre { get; }

        public Menu Menu { get; }

        /// <summary>
        /// Fields are assigned before Build because the child factory and the feeds it attaches
        /// read Theatre, Menu, _category and CartQuantity.
        /// </summary>
        public MenuCategoryPageViewModel(ConcessionCategory category, Theatre theatre, Menu menu, Feed<int> cartQuantity)
        {
            _category = category;
            CartQuantity = cartQuantity;
            Theatre = theatre;
            Menu = menu;
            this.Build(b => 
                b
                .Children(cb => cb
                .Add("OrderShowInfoViewModel",() => new OrderShowInfoViewModel(Theatre, OrderShowInfo, this, true)))
                .Services(sb => sb
                    .Resolve(out _foodService)
                    .Resolve(out _foodOrderService)
                    .Resolve(out _navigationController)
                    .Resolve(out _authenticationService))
                .Properties(
                    p => p
                    .AttachGroupedCollectionAvvm<ObservableGroup<DataWithParent<SubCategory>, MenuSubCategoryItemViewModel>>(
                        CategoryMenu
                    )
                    .Attach(HasAlcoholCaloriesInformation)
                    .Attach(CategoryItems)
                    .Attach(OrderShowInfo)
                    .Attach(IsAuthenticated)
                    .Attach(CartQuantity)
                )
                .ActiveCommands(acb => acb
                        .Attach(ShowFoodCart)
                    ));

            // These run after Build, so these three factories end up calling the service locator
            // on each invocation; _navigationController keeps the factory resolved in Build.
            _foodService = () => ServiceLocator.GetInstance<IFoodService>();
            _foodOrderService = () => ServiceLocator.GetInstance<IFoodOrderService>();
            _authenticationService = () => ServiceLocator.GetInstance<IAuthenticationService>();
            Initialize();
        }

        private Feed<bool> IsAuthenticated { get; } = GetFeed(that => that._authenticationService().IsAuthenticated);

        /// <summary>
        /// Each emitted option is unwrapped with SomeOrDefault, so an empty option reaches the
        /// child as the type's default value.
        /// </summary>
        private Feed<OrderShowInfo> OrderShowInfo { get; } = GetFeed(that => that._foodOrderService().CurrentOrderShowInfo
            .SelectWithOptions<OrderShowInfo>(orderShowInfo => orderShowInfo.SomeOrDefault()));

        /// <summary>
        /// Keyed by the tuple (Theatre.Id, Menu.Id, _category.Id), so the same theatre and menu
        /// with another category yields a separate item set.
        /// </summary>
        private Feed<CategoryItems> CategoryItems { get; } = GetFeed(that => that._foodService().CategoryItems.With(
            (that.Theatre.Id, that.Menu.Id, that._category.Id)));

        private Feed<bool> HasAlcoholCaloriesInformation
        {
            // True only when both flags hold, for example a theatre without calorie information
            // gives false whatever the chart flag says; each access builds a new derived feed.
            get { return CategoryItems.Select(categoryItems => Theatre.HasCaloriesInformation && categoryItems.ShowAlcoholCalorieChart); }
        }


        private CollectionFeed<ObservableGroup<DataWithParent<SubCategory>, MenuSubCategoryItemViewModel>> CategoryMenu
        {
            get { return CategoryItems.Select(ToCollectionGroups).ToCollectionFeed(); }
        }

        /// <summary>
        /// One group per subcategory, in source order, keyed by the subcategory wrapped with this
        /// view model as parent. Each group holds one item view model per food item, all sharing
        /// CartQuantity. No subcategories gives no groups, and a subcategory without items gives an
        /// empty group.
        /// </summary>
        private IEnumerable<ObservableGroup<DataWithParent<SubCategory>, MenuSubCategoryItemViewModel>> ToCollectionGroups(CategoryItems category)
        {
            return category.SubCategories.Select(subCategory =>
                new
                ObservableGroup<DataWithParent<SubCategory>, MenuSubCategoryItemViewModel>(
                    new DataWithParent<SubCategory>(this, subCategory), new FeedCollection<MenuSubCategoryItemViewModel>(subCategory.Items
                        .Select(foodItem => this.CreateItemViewModel(() => new MenuSubCategoryItemViewModel(foodItem, Menu, Theatre, CartQuantity)))
                        .ToImmutableList())));
        }

        /// <summary>
        /// Passes the cancellation token to the navigation call and gives the cart page the same
        /// Theatre and CartQuantity feed this page uses.
        /// </summary>
        private Intent<Unit> ShowFoodCart { get; } = GetIntent(that => _feeds.IntentFromAsync(ct =>
            that._navigationController().ShowModalAsync<FoodCartPageViewModel>(ct, NavigationModule.Registrations, () => new FoodCartPageViewModel(
                that.Theatre, that.CartQuantity))));
    }
}
