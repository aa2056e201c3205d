// ReSharper disable All
using ApplicationFramework.Helpers;
using Telmevan.Corporate.Business;
using System;
using System.Linq;
using System.Collections.Immutable;
using velneNex.Fenmerix.Extensions;
using Uno;
using Uno.Disposables;
using Uno.ExceptionServices;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.States;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Fenmerix.Reactive;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using velneNex.Fenmerix;
using Fenmerix.Patterns;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using velneNex.Fenmerix.Concurrency;
using Fenmerix.Modules.Permissions;
using Uno.Equality;

namespace Telmevan.Corporate.Presentation
{
    [global::Fenmerix.Feeds.GeneratedFeeds]
    public partial class RecentOrderPageViewModel : ViewModelBase, IFeedStore, IDisposable
    {
        /// <summary>
        /// INTERNAL: Do not use.
        /// </summary>
        #pragma warning disable 612, 618
        private static readonly global::velneNex.Fenmerix.Patterns.Feeds.Feeds<global::Telmevan.Corporate.Presentation.RecentOrderPageViewModel> _feeds =
        #pragma warning restore 612, 618
            new global::velneNex.Fenmerix.Patterns.Feeds.Feeds<global::Telmevan.Corporate.Presentation.RecentOrderPageViewModel>();

        /// <summary>
        /// Holds a factory rather than an instance; it stays null until the `Resolve` call inside
        /// `Build` fills it, so the feeds and intents below must only invoke it after construction.
        /// </summary>
        private Func<IFoodOrderService> _foodOrderService;
		private Func<IMultiNavigationController> _navigationController;

        public RecentOrderPageViewModel(
            RecentOrder recentOrder,
            Theatre theatre,
            Feed<int> cartQuantity)
        {
            // These assignments come before `Build` because `Build` attaches `CartQuantity` and
            // the intents later read `Theatre`; attaching earlier would register a null feed.
            CartQuantity = cartQuantity;
            RecentOrder = recentOrder;
            Theatre = theatre;

            // Wires resolved services, the bindable properties and the commands in one pass;
            // `Items` is exposed under an explicit name because its source is a method, not a feed
            // property.
            this.Build(builder => builder
                .Services(sb =>
                    sb.Resolve(out _foodOrderService)
                        .Resolve(out _navigationController))
            
                .Properties(pb => pb // Feed
                    .Attach(OrderShowInfo)
                    .Attach("Items", GetRecentOrderItems)
					.Attach(CartQuantity))
					
            .ActiveCommands(acb => acb // Intent
                .Attach(ShowItemDetailPage)
                .Attach(ShowFoodCart)
                ));

            // Runs only after every property and command has been attached by `Build`.
            Initialize();
        }

        #region RecentOrder
        
        public RecentOrder RecentOrder { get; }

        /// <summary>
        /// The same feed instance is handed to both child pages, so the cart count they show and
        /// change is shared with this page.
        /// </summary>
        private Feed<int> CartQuantity { get; }
        
        /// <summary>
        /// Pairs each order item with this view model as its parent and snapshots the result as an
        /// immutable list.
        /// </summary>
        private ImmutableList<DataWithParent<OrderItem>> GetRecentOrderItems() =>
            RecentOrder
                .Items
                .SelectOrDefault(items =>
                    items.Select(item => new DataWithParent<OrderItem>(this, item)))
                .ToImmutableList();

        private Theatre Theatre { get; }
        #endregion
        #region OrderShowInfo

        /// <summary>
        /// Defined once through the static `_feeds` registry; the lambda receives the owning
        /// instance as `that`, so the service factory is called per instance, and an order with no
        /// show info yields null instead of an empty option.
        /// </summary>
        private Feed<OrderShowInfo> OrderShowInfo { get; } = _feeds
            .GetFeed((that) =>
                that._foodOrderService()
                    .CurrentOrderShowInfo
                    .SelectWithOptions<OrderShowInfo>(orderShowInfo => orderShowInfo.SomeOrDefault(null))
            );
        #endregion
        #region ShowFoodCart

        /// <summary>
        /// Opens the cart as a modal, built with this page's theatre and shared cart-count feed.
        /// </summary>
        private Intent<Unit> ShowFoodCart { get; } = _feeds
            .GetIntent((that) => _feeds.IntentFromAsync(ct =>
					that._navigationController().ShowModalAsync<FoodCartPageViewModel>(ct, NavigationModule.Registrations, () => new FoodCartPageViewModel(that.Theatre, that.CartQuantity))
         ));
        #endregion
        #region ShowItemDetailPage

		/// <summary>
		/// Takes the tapped item and navigates to its details page, passing its id, name and the
		/// item itself with the shared cart feed.
		/// </summary>
		private Intent<OrderItem, Unit> ShowItemDetailPage { get; } = _feeds
            .GetIntent((that) => _feeds.IntentFromAsync<OrderItem>(async (ct, orderItem) => 
					await that._navigationController().NavigateToAsync<MenuItemDetailsPageViewModel>(ct, () => new MenuItemDetailsPageViewModel(that.Theatre, orderItem.ItemId, orderItem.Name, that.CartQuantity, orderItem))
         ));
        #endregion
    }
}
