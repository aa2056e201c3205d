/*
 * Wraps one OrderHistory with the view model that owns it for data binding, taking key identity
 * from the order history alone, so the parent plays no part in equality.
 */
using Telmevan.Corporate.Business;
using Uno;
using Uno.Equality;
using Windows.UI.Xaml.Data;
using velneNex.Fenmerix.Presentation.Light;

namespace Telmevan.Corporate.Presentation
{
	[Bindable]
	public class OrderHistoryDetailViewModel : IKeyEquatable<OrderHistoryDetailViewModel>
	{
		public OrderHistoryDetailViewModel(OrderHistory orderHistory, ViewModelBase parent)
		{
			OrderHistory = orderHistory;
			Parent = parent;
		}

		public OrderHistory OrderHistory { get; }

		public ViewModelBase Parent { get; }

		public int GetKeyHashCode()
		{
			// A null OrderHistory hashes to 0.
			return OrderHistory?.GetKeyHashCode() ?? 0;
		}

		public bool KeyEquals(OrderHistoryDetailViewModel other)
		{
			return OrderHistory.KeyEquals(other.OrderHistory);
		}
	}
}
