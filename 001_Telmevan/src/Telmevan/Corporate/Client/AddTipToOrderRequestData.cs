/*
 * Request body for adding a tip to an order, with the order id serialized as TelmevanOrderId and a
 * decimal tip amount.
 */
using velneNex.Fenmerix.Extensions;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	[velneNex.Fenmerix.Immutable]
	[velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class AddTipToOrderRequestData
	{
		public UserApplicationRequestData ApplicationRequest { get; internal set; }

		[SerializationProperty("TelmevanOrderId")]
		public string OrderId { get; internal set; }

		public decimal TipAmount { get; internal set; }


		public override int GetHashCode() => OrderId?.GetHashCode() ?? 0;
		public override bool Equals(object obj)
		{
			// ApplicationRequest is left out, so two requests with the same OrderId and TipAmount
			// are equal whatever their application request; TipAmount is boxed to fit the object
			// array.
			static object[] Fields(AddTipToOrderRequestData obj) => new object[] { obj.OrderId, (object)obj.TipAmount };

			return this.Equality<AddTipToOrderRequestData>().Equal(obj, Fields);
		}
	}
}
