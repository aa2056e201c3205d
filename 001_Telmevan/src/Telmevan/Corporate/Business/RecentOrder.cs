/*
 * Wraps a RecentOrderData record for binding, exposing its transaction id and GUID, the show start
 * time, and its items as OrderItem wrappers. Equality and hash code defer to the wrapped data.
 */
using Uno.Extensions;
using System;
using System.Linq;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using Uno.Equality;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class RecentOrder
	{
		public RecentOrder(Client.RecentOrderData recentOrdersData)
		{
			RecentOrderData = recentOrdersData;
		}

		public Client.RecentOrderData RecentOrderData { get; }

		public int TransactionId => RecentOrderData.TransactionId;

		public string TransactionGuid => RecentOrderData.TransactionGuid;

		public DateTimeOffset ShowStartDateTime => RecentOrderData.ShowStartDateTime;

		/// <summary>
		/// Rebuilt on each read; unlike the other wrapper lists in these types, no Trim() step is
		/// applied before the items are wrapped.
		/// </summary>
		public System.Collections.Immutable.ImmutableList<OrderItem> Items
			=> System.Collections.Immutable.ImmutableList
				.CreateRange(
						RecentOrderData.Items
							.Safe().Select(orderItemData => new OrderItem(orderItemData))
				);

		public override int GetHashCode()
			=> RecentOrderData.GetHashCode();

		public override bool Equals(object obj)
		{
			if (obj is RecentOrder recentOrder &&
				this.RecentOrderData.Equals(recentOrder.RecentOrderData))
				return true;

			return false;
		}
	}
}
