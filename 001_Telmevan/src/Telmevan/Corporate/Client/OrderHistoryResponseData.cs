/*
 * Holds the array of order history records that a response returns, on top of the ResponseBaseData
 * members, and compares responses by that array alone.
 */
namespace Telmevan.Corporate.Client
{
	using System;
	using velneNex.Fenmerix;
	using velneNex.Fenmerix.Extensions;
	using Uno.Serialization;

	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class OrderHistoryResponseData : ResponseBaseData
	{
		/// <summary>
		/// Order Histories.
		/// </summary>
		[SerializationProperty("OrderHistory")]
		public OrderHistoryData[] OrderHistories { get; internal set; }

		private static readonly Func<OrderHistoryResponseData, object[]> Fields =
			(obj) => new object[]
			{
				obj.OrderHistories,
			};
		public override int GetHashCode()
		{
			// Arrays do not override GetHashCode, so the hash follows the array reference and not
			// its contents; a null array hashes to 0.
			return OrderHistories?.GetHashCode() ?? 0;
		}

		public override bool Equals(object obj)
		{
			return (obj != null) && (obj is OrderHistoryResponseData lhs) && lhs.Equal(this.Equality(), Fields);
		}
	}
}
