/*
 * Describes an order history request: TicketOrderRequestData pairs an OrderRequestData with the
 * user application request, and OrderRequestData carries the page size, the page wanted and a time
 * frame. Both compare instances through the Equal extension over their Fields projection and hash
 * on a single member.
 */
namespace Telmevan.Corporate.Client
{
	using System;
	using Uno;
	using velneNex.Fenmerix.Extensions;
	using Uno.Serialization;

	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class TicketOrderRequestData
	{
		public OrderRequestData OrderRequest { get; internal set; }

		public UserApplicationRequestData ApplicationRequest { get; internal set; }

		private static readonly Func<TicketOrderRequestData, object[]> Fields =
			(obj) => new object[]
			{
				obj.OrderRequest,
				obj.ApplicationRequest
			};
		public override int GetHashCode()
		{
			// A null OrderRequest hashes to 0.
			return OrderRequest?.GetHashCode() ?? 0;
		}

		public override bool Equals(object obj)
		{
			return (obj != null) && (obj is TicketOrderRequestData lhs) && lhs.Equal(this.Equality(), Fields);
		}
	}

	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class OrderRequestData
	{
		public int PageSize { get; internal set; }

		public int RequestedPage { get; internal set; }

		public int TimeFrame { get; internal set; }

		private static readonly Func<OrderRequestData, object[]> Fields =
			(obj) => new object[]
			{
				obj.PageSize,
				obj.RequestedPage,
				obj.TimeFrame,
			};
		public override int GetHashCode()
		{
			// Requests that differ only in page or time frame share a hash; Equals still tells
			// them apart, since all three values are in Fields.
			return PageSize.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			return (obj != null) && (obj is OrderRequestData lhs) && lhs.Equal(this.Equality(), Fields);
		}
	}
}
