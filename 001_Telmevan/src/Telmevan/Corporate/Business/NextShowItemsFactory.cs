/*
 * Turns order history records into one sequence of display items in three groups: tickets for the
 * next upcoming screening, vouchers of the first unfinished order, then one item per finished
 * order. Each group selects its orders independently from the same wrapped array. The first two
 * groups are built eagerly into a list, and the finished-order group is appended lazily.
 */
using System.Collections.Generic;
using System.Linq;
using Telmevan.Corporate.Client;

namespace Telmevan.Corporate.Business
{
    public static class NextShowItemsFactory
    {
        public static IEnumerable<NextShowItem> GetNextShowItems(OrderHistoryData[] orderHistoryList)
        {
            // A null input gives an empty sequence instead of throwing; an empty array passes
            // through and each group contributes nothing.
            if (orderHistoryList == null)
            {
                return new NextShowItem[0];
            }

            // Wraps each record once so all three groups work on the same OrderHistory objects;
            // array order decides which unfinished order counts as first.
            var orderHistory = orderHistoryList.Select(orderHistoryData => new OrderHistory(orderHistoryData)).ToArray();
            
            var nextShowItems = new List<NextShowItem>();
            nextShowItems.AddRange(GetItemsForNextShow(orderHistory));
            nextShowItems.AddRange(GetItemsForVoucher(orderHistory));
            
            // Concat defers the finished-order query until the result is enumerated.
            return nextShowItems.Concat(GetItemsForRecentlyWatched(orderHistory));
        }

        private static IEnumerable<NextShowItem> GetItemsForVoucher(OrderHistory[] orderHistory)
        {
            var nextShowItems = new List<NextShowItem>();
            // Unlike the ticket group, this does not require tickets, so the voucher source can be
            // a different order from the one the ticket group picks.
            var nextShow = orderHistory.FirstOrDefault(order => !order.IsMovieFinished);
            if (nextShow != null)
            {
                nextShowItems.AddRange(nextShow.VoucherOrder.Select(voucherOrder => new NextShowItem(voucherOrder, nextShow)));
            }
            return nextShowItems;
        }
        
        private static IEnumerable<NextShowItem> GetItemsForNextShow(OrderHistory[] orderHistory)
        {
            var nextShowItems = new List<NextShowItem>();
            var nextShow = orderHistory.FirstOrDefault(order => !order.IsMovieFinished && order.TicketOrders.Any());
            if (nextShow != null)
            {
                // Collects every order sharing showtime, movie and location with the chosen one,
                // so two separate orders for the same screening both contribute their tickets.
                foreach (var order in orderHistory.Where(order => order.Showtime == nextShow.Showtime && order.MovieId == nextShow.MovieId && order.LocationId == nextShow.LocationId))
                {
                    // A mobile pickup order contributes only its first ticket instead of one item
                    // per ticket.
                    if (order.IsMobilePickup)
                    {
                        nextShowItems.AddRange(order.TicketOrders.Take(1).Select(ticketOrder => new NextShowItem(ticketOrder, order)));
                        continue;
                    }

                    nextShowItems.AddRange(order.TicketOrders.Select(ticketOrder => new NextShowItem(ticketOrder, order)));
                }
            }
            return nextShowItems;
        }
        
        /// <summary>
        /// Yields one item per finished order that has tickets, built from its first ticket,
        /// keeping the source order.
        /// </summary>
        private static IEnumerable<NextShowItem> GetItemsForRecentlyWatched(OrderHistory[] orderHistory)
        {
            return
                orderHistory.Where(order => order.IsMovieFinished)
                    .Where(order => order.TicketOrders.Any())
                    .Select(order => new NextShowItem(order.FirstTicketOrder, order));
        }
    }
}
