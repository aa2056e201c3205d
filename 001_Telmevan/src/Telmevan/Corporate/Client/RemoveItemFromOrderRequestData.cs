/*
 * Request to remove one item, identified by OrderItemId, from an order, sent with the user
 * application request; OrderId is serialized under the name TelmevanOrderId.
 */
using Telmevan.Corporate;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class RemoveItemFromOrderRequestData
	{
		public UserApplicationRequestData ApplicationRequest { get; internal set; }

		/// <summary>
		/// The ID of the order.
		/// </summary>
		[SerializationProperty("TelmevanOrderId")]
		public string OrderId { get; internal set; }

		public int OrderItemId { get; internal set; }

		public override int GetHashCode() => OrderId.GetHashCode();

		public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);

		/// <summary>
		/// ApplicationRequest is left out, so requests that differ only in it compare equal.
		/// </summary>
		private static readonly Func<RemoveItemFromOrderRequestData, object[]> Fields = (obj => new object[]
		{
			obj.OrderId,
			obj.OrderItemId
		});
	}
}
