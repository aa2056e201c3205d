/*
 * Response to adding an item to an order, carrying the order id that the wire names
 * TelmevanOrderId; equality and hashing both rest on that id alone.
 */
using velneNex.Fenmerix.Extensions;
using Uno.Extensions;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	[Uno.Immutable]
	[Uno.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class AddItemToOrderReponseData : ResponseBaseData
	{
		/// <summary>
		/// A null OrderId hashes to 0, so all responses without an id share one hash.
		/// </summary>
		public override int GetHashCode() => OrderId?.GetHashCode() ?? 0;
		public override bool Equals(object obj)
		{
			static object[] Fields(AddItemToOrderReponseData obj) => new object[] { obj.OrderId };

			return this.Equality<AddItemToOrderReponseData>().Equal(obj, Fields);
		}

		/// <summary>
		/// On the wire this field is TelmevanOrderId, not OrderId.
		/// </summary>
		[SerializationProperty("TelmevanOrderId")]
		public string OrderId { get; internal set; }
	}
}
