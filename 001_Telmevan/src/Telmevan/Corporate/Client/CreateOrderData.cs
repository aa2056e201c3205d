/*
 * Result of creating an order, adding the order id to the common response base. Equality compares
 * only that id.
 */
using Uno;
using velneNex.Fenmerix.Extensions;
using System;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class CreateOrderData : ResponseBaseData
	{
		/// <summary>
		/// Maps the wire name "TelmevanOrderId" onto OrderId.
		/// </summary>
		[SerializationProperty("TelmevanOrderId")]
		public string OrderId { get; internal set; }

		/// <summary>
		/// A null OrderId hashes to 0; Equals hands obj straight to the helper without a type check
		/// of its own.
		/// </summary>
		public override int GetHashCode() => OrderId?.GetHashCode() ?? 0;
		public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
		private static readonly Func<CreateOrderData, object[]> Fields = objectLocal => new object[] {
			objectLocal.OrderId
		};
	}
}
