using Telmevan.Corporate.Business;
using Uno.Equality;

namespace Telmevan.Corporate.Presentation
{
    /// <summary>
    /// An item of the next show's pager, a ticket or a voucher of the order. Items are matched by
    /// key so the pager keeps them when the order is loaded again.
    /// </summary>
    public interface INextShowItemViewModel : IKeyEquatable, IKeyEquatable<INextShowItemViewModel>
    {
        /// <summary>
        /// The order the item belongs to.
        /// </summary>
        OrderHistory OrderHistory { get; }
    }
}
