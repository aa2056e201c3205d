/*
 * Turns a feed of an order history into a list of show items and exposes a details view model
 * built from that list. The first constructor takes an existing feed and also resolves a
 * navigation controller so the Close command can close a modal. The second wraps one order history
 * value in a feed, resolves no controller and attaches no command. Both store their inputs, then
 * call Build and Initialize.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using velneNex.Fenmerix.Patterns.Feeds;
using Telmevan.Corporate.Business;
using Fenmerix.Navigation.Presentation.Multi;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Binding;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation;

[Bindable]
[GeneratedFeeds]
public partial class UpcomingShowTicketsPageViewModel : ViewModelBase
{
    private readonly Feed<OrderHistory> _orderHistory;
    private readonly bool _shouldShowUpsales;
    private Func<IMultiNavigationController> _navigationController;
    /// <summary>
    /// The controller is resolved only in the first constructor, which is also the only one that
    /// attaches this command.
    /// </summary>
    private Intent<Unit> Close { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct => await that._navigationController().CloseModal(ct)));
    private CollectionFeed<NextShowItem> NextShowItems { get; } = _feeds.GetCollectionFeed(that => that._orderHistory.Select(orderHistory =>
       {
           var nextShowItems = new List<NextShowItem>();
           // For mobile pickup only the first ticket order becomes an item, and FirstOrDefault
           // passes null when there are none. With 3 tickets and 2 vouchers this gives 3 items, or
           // 5 otherwise.
           if (orderHistory.IsMobilePickup)
           {
               nextShowItems.Add(new NextShowItem(orderHistory.TicketOrders.FirstOrDefault(), orderHistory));
           }
           else
           {
               nextShowItems.AddRange(orderHistory.TicketOrders.Select(ticketOrder => new NextShowItem(ticketOrder, orderHistory)));
           }
           // Voucher items always follow the ticket items.
           nextShowItems.AddRange(orderHistory.VoucherOrder.Select(voucherOrder => new NextShowItem(voucherOrder, orderHistory)));
           return nextShowItems;
       }).ToCollectionFeed<NextShowItem, List<NextShowItem>>());

    public UpcomingShowTicketsPageViewModel(Feed<OrderHistory> orderHistory, bool shouldShowUpsales, bool isDoneButtonVisible)
    {
        _orderHistory = orderHistory;
        _shouldShowUpsales = shouldShowUpsales;
        IsDoneButtonVisible = isDoneButtonVisible;

        Build(b => b
            .Services(sb => sb.Resolve(out _navigationController))
            .Properties(pb => pb
                .Attach("NextShowDetailsViewModel", CreateNextShowDetailsViewModel))
            .ActiveCommands(acb => acb
                .Attach(Close)));

        Initialize();
    }

    /// <summary>
    /// IsDoneButtonVisible keeps its default of false here.
    /// </summary>
    public UpcomingShowTicketsPageViewModel(OrderHistory orderHistory, bool shouldShowUpsales)
    {
        _orderHistory = _feeds.GetFeed(that => _feeds.FeedFromValue(orderHistory));
        _shouldShowUpsales = shouldShowUpsales;

        Build(b => b
                .Properties(pb => pb
                    .Attach("NextShowDetailsViewModel", CreateNextShowDetailsViewModel)));

        Initialize();
    }

    public bool IsDoneButtonVisible { get; }

    /// <summary>
    /// The details view model shares the same NextShowItems feed, so both constructors lead to the
    /// same item list.
    /// </summary>
    private NextShowDetailsViewModel CreateNextShowDetailsViewModel() => this.CreateItemViewModel(() => new NextShowDetailsViewModel(NextShowItems, _shouldShowUpsales, true));
}
