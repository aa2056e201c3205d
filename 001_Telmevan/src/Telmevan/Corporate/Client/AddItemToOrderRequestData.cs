/*
 * Request body for adding one item to an order: the application request, the order id serialized
 * as TelmevanOrderId, and the item itself.
 */
using velneNex.Fenmerix.Extensions;
using Uno.Extensions;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	[Uno.Immutable]
	[Uno.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class AddItemToOrderRequestData
	{
		public UserApplicationRequestData ApplicationRequest { get; internal set; }

		/// <summary>
		/// Serialized under the name TelmevanOrderId.
		/// </summary>
		[SerializationProperty("TelmevanOrderId")]
		public string OrderId { get; internal set; }

		public AddItemToOrderData Item { get; internal set; }


		/// <summary>
		/// Hashing only OrderId still agrees with Equals, which also compares ApplicationRequest
		/// and Item; requests for the same order share a hash but can differ.
		/// </summary>
		public override int GetHashCode() => OrderId?.GetHashCode() ?? 0;
		public override bool Equals(object obj)
		{
			static object[] Fields(AddItemToOrderRequestData obj) => new object[] { obj.OrderId, obj.ApplicationRequest, obj.Item };

			return this.Equality<AddItemToOrderRequestData>().Equal(obj, Fields);
		}
	}
}
