/*
 * Holds an order request made of the shared application request, the order id sent under the key
 * "TelmevanOrderId", and a ProcessOrder flag. Equals compares OrderId and ApplicationRequest
 * through the Fenmerix equality helper, and the hash uses OrderId alone.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class FoodRequestData
	{
		public UserApplicationRequestData ApplicationRequest { get; internal set; }

		[SerializationProperty("TelmevanOrderId")]
		public string OrderId { get; internal set; }

		/// <summary>
		/// Not listed in Fields, so two requests that differ only in this flag compare equal and
		/// hash alike.
		/// </summary>
		public bool ProcessOrder { get; internal set; }

		/// <summary>
		/// Returns zero when OrderId is null.
		/// </summary>
		public override int GetHashCode()
		{
			return OrderId == null ? 0 : ((object)OrderId).GetHashCode();
		}

		private static readonly Func<FoodRequestData, object[]> Fields = obj => new object[]
		{
			obj.OrderId,
			obj.ApplicationRequest
		};

		public override bool Equals(object obj)
		{
			return EqualityExtensions.Equality<FoodRequestData>(this).Equal<FoodRequestData>(obj, Fields);
		}
	}
}
