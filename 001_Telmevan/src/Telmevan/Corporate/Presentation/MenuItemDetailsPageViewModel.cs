/*
 * Drives a menu item detail page. It loads the item's details from the food service by id and
 * derives an editable order item (quantity, extra modifiers and sides) from them. From that order
 * item it builds feeds for the UI: whether more can be added, grouped modifier rows, and whether
 * the selection is complete. Commands either add the item to the current order or update an
 * existing cart line. Adding needs a chosen show; if none exists yet, the ticket info page is
 * opened first and the add waits for it to close. Service accessors are delegates, so feeds
 * resolve services at the moment they run.
 */
using Telmevan.Corporate.Business;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Feeds;
using Uno;

namespace Telmevan.Corporate.Presentation
{
    [GeneratedFeeds] 
    public partial class MenuItemDetailsPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Shared by all instances. Each property initializer below hands it a lambda that receives
        /// the instance as `that`, because field initializers cannot reference `this`.
        /// </summary>
        private static Feeds<MenuItemDetailsPageViewModel> _feeds;

        private readonly int _itemId;
        /// <summary>
        /// Non-null when an existing cart line is being edited. It seeds the order item's modifiers
        /// and quantity, and supplies the OrderItemId used by UpdateItem.
        /// </summary>
        private readonly OrderItem _initialOrderItem;
        /// <summary>
        /// Exposed as IsUpdate. It also makes ShowFoodCartPage go back instead of opening another
        /// cart modal.
        /// </summary>
        private readonly bool _isComingFromFoodCart;
        /// <summary>
        /// Passed through both to the CartQuantity property and to any FoodCartPageViewModel this
        /// page opens.
        /// </summary>
        private readonly Feed<int> _cartQuantity;
        private readonly OrderShowInfoViewModel _orderShowInfoViewModel;

        /// <summary>
        /// These delegates are assigned by Build and invoked at each use, which is why every feed
        /// calls Invoke() rather than holding a service instance.
        /// </summary>
        private Func<IMultiNavigationController> _navigationController;
        private Func<IFoodService> _foodService;
        private Func<IFoodOrderService> _foodOrderService;
        private Func<IAuthenticationService> _authenticationService;

        /// <summary>
        /// itemName fills ItemDetailsName at once, so a title is available before ItemDetails has
        /// loaded.
        /// </summary>
        public MenuItemDetailsPageViewModel(Theatre theatre, int itemId, string itemName, Feed<int> cartQuantity, OrderItem initialOrderItem = null, bool isComingFromFoodCart = false)
        {
            _itemId = itemId;
            _initialOrderItem = initialOrderItem;
            _isComingFromFoodCart = isComingFromFoodCart;
            _cartQuantity = cartQuantity;

            ItemDetailsName = itemName;
            Theatre = theatre;

            // Created ahead of Build so that the same instance is both registered as a child and
            // used by AddItem to open the ticket info page.
            _orderShowInfoViewModel = new OrderShowInfoViewModel(Theatre, OrderShowInfo, this, true, true);

            // UpdateItem is attached together with a delegate that goes back on the navigation
            // controller. AddItem goes through the authenticated-context attach instead.
            Build(b => b
            .Children(cb => cb
                .Add("AnimatedHeaderViewModel", () => new AnimatedHeaderViewModel())
                .Add("OrderShowInfoViewModel", () => _orderShowInfoViewModel)
            )
            .Services(sb => sb
                .Resolve(out _navigationController)
                .Resolve(out _foodService)
                .Resolve(out _foodOrderService)
                .Resolve(out _authenticationService)
            )
            .Properties(pb => pb
                .Attach(CanAddOrUpdateItem)
                .Attach("CartQuantity",cartQuantity)
                .AttachGroupedCollectionAvvm(ExtraModifiers)
                .Attach(ItemDetails)
                .Attach(IsAuthenticated)
                .Attach(CanAddQuantity)
                .Attach(OrderItem)
                .Attach(OrderShowInfo)
                .Attach(HasAlcoholCaloriesInformation)
            )
            .ActiveCommands(acb => acb
                .Attach(ShowFoodCart)
                .Attach(IncreaseQuantity)
                .Attach(DecreaseQuantity)
                .Attach(IncreaseExtraQuantity)
                .Attach(DecreaseExtraQuantity)
                .Attach(ToggleSideSelection)
                .AttachAuthenticatedContextActiveCommand(AddItem)
                .Attach(UpdateItem, (ct, _) => _navigationController.Invoke().GoBackAsync(ct))
            )
            .Loaded(OnLoaded)
            );
            // HasAlcoholCaloriesInformation reads ItemDetails while the properties are attached,
            // before Build's services are resolved, so the food service comes from the locator.
            _foodService = () => ServiceLocator.GetInstance<IFoodService>();
            Initialize();
        }

        /// <summary>
        /// Binds the analytics intent to the loaded details on every load; isFirstLoad is not
        /// consulted.
        /// </summary>
        private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
        {
            TrackFoodItemDetailsPage.Bind(ItemDetails);            
        }

        #region Bound Feeds

        public Theatre Theatre { get; }

        public bool IsUpdate => _isComingFromFoodCart;

        public string ItemDetailsName { get; }

        /// <summary>
        /// True only when the item asks for the alcohol chart and the theatre has calorie data. For
        /// example, a chart flag of true with no theatre calorie data gives false.
        /// </summary>
        public Feed<bool> HasAlcoholCaloriesInformation =>
            ItemDetails.Select(itemDetails => itemDetails.ShowAlcoholCalorieChart && Theatre.HasCaloriesInformation);

        #endregion

        #region Loaded Feeds

        private Feed<bool> IsAuthenticated { get; } = _feeds.GetFeed(that => that._authenticationService.Invoke().IsAuthenticated);

        /// <summary>
        /// Details are requested by _itemId. Every derived feed and state below starts from this
        /// feed.
        /// </summary>
        Feed<ItemDetails> ItemDetails { get; } = _feeds.GetFeed(that => that._foodService.Invoke().ItemDetails.With(that._itemId));


        /// <summary>
        /// Initial quantity is the initial item's quantity when it HasAny, otherwise 1. A new item
        /// therefore starts at 1, while editing a cart line of 3 starts at 3.
        /// </summary>
        State<OrderItem> OrderItem { get; } = _feeds.GetState(that =>
            _feeds.StateFromFeed(
                that.ItemDetails.Select(itemDetails =>
                    Business.OrderItem.FromItemDetails(that._itemId, itemDetails, that._initialOrderItem)
                    .WithQuantity(that._initialOrderItem?.HasAny == true ? that._initialOrderItem.Quantity : 1))));

        /// <summary>
        /// Compares against MaxQuantity: with a maximum of 5, a quantity of 4 gives true and 5
        /// gives false. IncreaseQuantity does not check this itself.
        /// </summary>
        Feed<bool> CanAddQuantity { get; } = _feeds.GetFeed(that => (that.ItemDetails, that.OrderItem.Get).Combine().Select((itemDetails, orderItem) => orderItem.Quantity < itemDetails.MaxQuantity));

        /// <summary>
        /// A missing show info becomes null, which AddItem treats as no show chosen yet.
        /// </summary>
        Feed<OrderShowInfo> OrderShowInfo { get; } = _feeds.GetFeed(that => that._foodOrderService.Invoke().CurrentOrderShowInfo.SelectWithOptions<OrderShowInfo>(orderShowInfo => orderShowInfo.SomeOrDefault(null))); 

        /// <summary>
        /// Modifiers are grouped by ParentId, with groups ordered by that id and items by
        /// SortOrder. Each group header is the ModifierGroup with the matching Id, or null if the
        /// details have none. Every change to the order item or the details rebuilds all row view
        /// models.
        /// </summary>
        CollectionFeed<ObservableGroup<ModifierGroup, ExtraModifierItemViewModel>> ExtraModifiers { get; } = _feeds.GetCollectionFeed(that =>
            (that.OrderItem.Get, that.ItemDetails).Combine().Select((orderItem, itemDetails) =>
            orderItem.OrderExtraModifiers.GroupBy(modifier => modifier.ParentId)
                .OrderBy(group => group.Key)
                .Select(group =>
            {
                // FirstOrDefault yields null when no group in the details has this id.
                var modifierGroup = itemDetails.ModifierGroups.FirstOrDefault(value => value.Id == group.Key);

                return new ObservableGroup<ModifierGroup, ExtraModifierItemViewModel>(modifierGroup,
                        new FeedCollection<ExtraModifierItemViewModel>(
                            group.OrderBy(modifier => modifier.SortOrder).Select(modifier => new ExtraModifierItemViewModel(that, modifier, modifierGroup, orderItem))
                            .ToImmutableList()
                        )
                    );
            })).ToCollectionFeed());
        #endregion


        #region Feeds


        /// <summary>
        /// Builds the request shape shared by AddItem and UpdateItem from the current order item.
        /// </summary>
        Feed<AddItemToOrder> AddItemToOrder { get; } = _feeds.GetFeed(that =>
            that.OrderItem.Get.Select(orderItem => orderItem.ToAddItemToOrder()));

        /// <summary>
        /// The input tuple is filled by the three Capture calls in order: theatre id, add request,
        /// then show info.
        /// </summary>
        private Intent<Unit> AddItem { get; } = _feeds.GetIntent(that => _feeds
            .IntentFromAsync<(int, AddItemToOrder, OrderShowInfo), Unit>(async (ct, input) =>
            {
                // Without show info, the add opens the ticket info page and waits for a modal
                // close whose history includes this page. It then re-reads the show info and stops
                // without adding if it is still null.
                if (input.Item3 == null)
                {
                    await that._orderShowInfoViewModel.ShowTicketInfoPage.Execute(ct);

                    await that._navigationController.Invoke()
                        .ObserveNavigation()
                        .OfType<ModalNotification>()
                        .Where(notification => notification.ActionType == ModalActionType.Close
                            && notification.History.Any(request => request.TargetViewModel == typeof(MenuItemDetailsPageViewModel)))
                        .FirstAsync(ct);

                    // Assigning a tuple element only changes this local copy of the captured value
                    // tuple.
                    input.Item3 = await that.OrderShowInfo.ToTask(ct);

                    if (input.Item3 == null)
                    {
                        return Unit.Default;
                    }
                }
                else
                {
                    // With show info present, a login page still on top is closed before the item
                    // is added.
                    var activeViewModel = await that._navigationController.Invoke().GetAndObserveActiveViewModel().FirstAsync(ct);

                    if (activeViewModel == typeof(LoginPageViewModel))
                    {
                        await that._navigationController.Invoke().CloseModal(ct);
                    }
                }

                // The request is sent through the order service's own AddItem intent, and only
                // then is the confirmation popup shown.
                await that._foodOrderService.Invoke().AddItem.Capture(input.Item2).Execute(ct);

                await that.ShowAddConfirmationPopUp.Execute(ct);

                return Unit.Default;
            })
            .Capture(that.Theatre.Id)
            .Capture(that.AddItemToOrder)
            .Capture(that.OrderShowInfo));

        /// <summary>
        /// Targets the cart line identified by the initial item's OrderItemId, using -1 when there
        /// is no initial item.
        /// </summary>
        private Intent<Unit> UpdateItem { get; } = _feeds.GetIntent(that =>
            that._foodOrderService.Invoke().UpdateItem
                .Capture(that._initialOrderItem?.OrderItemId ?? -1)
                .Capture(that.AddItemToOrder));

        /// <summary>
        /// Items without sides can always be added. With sides, the selected quantity must equal
        /// MandatoryQuantity exactly: a mandatory 2 with 1 selected gives false.
        /// </summary>
        Feed<bool> CanAddOrUpdateItem { get; } = _feeds.GetFeed(that =>
            (that.OrderItem.Get, that.ItemDetails).Combine().Select((orderItem, itemDetails) => 
            !orderItem.HasSides || itemDetails.MandatoryQuantity == orderItem.SelectedSideQuantity));

        /// <summary>
        /// _isComingFromFoodCart doubles as clearNavigationStack. When it is true, ShowFoodCartPage
        /// goes back before that argument is used.
        /// </summary>
        private Intent<Unit> ShowFoodCart { get; } = _feeds.GetIntent(that =>
            _feeds.IntentFromAsync(ct => that.ShowFoodCartPage(ct, that._isComingFromFoodCart)));

        private Intent<Unit> ShowAddConfirmationPopUp { get; } = _feeds.GetIntent(that =>
            _feeds.IntentFromAsync(async ct =>
            {
                // The controller that is active before the modal opens is captured and handed to
                // the confirmation page.
                INavigationController underStack = await that._navigationController.Invoke().GetAndObserveActiveController()
                    .FirstAsync(ct);

                await that._navigationController.Invoke().ShowModalAsync(ct, NavigationModule.Registrations, () => new AddFoodConfirmationPageViewModel(underStack));
                
            }));

        /// <summary>
        /// Records an analytics action keyed by the item's name. It is bound to ItemDetails in
        /// OnLoaded.
        /// </summary>
        private Intent<ItemDetails, Unit> TrackFoodItemDetailsPage { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<ItemDetails>(async (ct, item) =>
        {
            that.Analytics().TryTrackAction(AnalyticsKeyValues.Food.MenuItemDetail.VIPMenuItemDetail(item.Name));
        }));

        #endregion

        #region Methods      

        Intent<Unit> IncreaseQuantity => OrderItem.CreateIntent(orderItem => AddQuantity(orderItem, 1));

        Intent<Unit> DecreaseQuantity => OrderItem.CreateIntent(orderItem => AddQuantity(orderItem, -1));

        /// <summary>
        /// An empty option is returned unchanged. No bound is applied here, so 1 plus -1 reaches
        /// WithQuantity as 0.
        /// </summary>
        Option<OrderItem> AddQuantity(Option<OrderItem> orderItem, int quantityDelta)
        {
            if(orderItem.MatchNone())
            {
                return orderItem;
            }

            var orderItemValue = orderItem.SomeOrDefault();

            return orderItemValue.WithQuantity(orderItemValue.Quantity + quantityDelta);
        }

        Intent<ExtraModifier, Unit> IncreaseExtraQuantity => 
            OrderItem.CreateIntent<ExtraModifier>((orderItem, modifier) => 
                UpdateExtraQuantity(orderItem, modifier,modifier.Quantity + 1));

        Intent<ExtraModifier, Unit> DecreaseExtraQuantity =>
            OrderItem.CreateIntent<ExtraModifier>((orderItem, modifier) =>
                UpdateExtraQuantity(orderItem, modifier, modifier.Quantity - 1));

        /// <summary>
        /// Toggling turns a quantity of 0 into 1 and any other quantity into 0.
        /// </summary>
        Intent<ExtraModifier, Unit> ToggleSideSelection =>
            OrderItem.CreateIntent<ExtraModifier>((orderItem, modifier) =>
                UpdateExtraQuantity(orderItem, modifier, modifier.Quantity == 0 ? 1 : 0));

        /// <summary>
        /// With no order item, SomeOrDefault gives null and the original empty option is returned.
        /// </summary>
        Option<OrderItem> UpdateExtraQuantity(Option<OrderItem> orderItem, ExtraModifier modifier,int quantity)
        {
            return orderItem.SomeOrDefault()?.WithExtraModifierQuantity(modifier, quantity) ?? orderItem;
        }



        #endregion

        #region Navigation

        /// <summary>
        /// Coming from the cart, this returns to it instead of stacking a second cart. Otherwise it
        /// opens the cart modal with this theatre and the cart quantity feed.
        /// </summary>
        Task ShowFoodCartPage(CancellationToken ct, bool clearNavigationStack)
        {
            if (_isComingFromFoodCart)
            {
                return _navigationController.Invoke().GoBackAsync(ct);
            }

            return _navigationController.Invoke().ShowModalAsync(ct, NavigationModule.Registrations, () => new FoodCartPageViewModel(Theatre, _cartQuantity), clearNavigationStack);
        }  
        #endregion
    }
}
