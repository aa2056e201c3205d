/*
 * Holds menu data for binding: a fixed list of concession categories plus two feeds, one of order
 * show info and one of recent orders, which the constructor attaches through the base class
 * builder.
 */
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using System.Collections.Immutable;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.Presentation
{
    [Bindable]
    public class MenuDataViewModel: ViewModelBase
    {
        public MenuDataViewModel(ImmutableList<ConcessionCategory> categories
            , Feed<OrderShowInfo> orderShowInfo
            , Feed<ImmutableList<RecentOrder>> recentOrders)
        {
            Categories = categories;
            OrderShowInfo = orderShowInfo;
            RecentOrders = recentOrders;

            // Runs after the assignments above, since Attach reads OrderShowInfo and RecentOrders;
            // called earlier it would receive null.
            Build(b => b.Properties(pb => pb.Attach(OrderShowInfo)
                                            .Attach(RecentOrders)));
        }

        public ImmutableList<ConcessionCategory> Categories { get; }

        Feed<OrderShowInfo> OrderShowInfo { get; }
        Feed<ImmutableList<RecentOrder>> RecentOrders { get; }
    }
}
