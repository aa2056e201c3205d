/*
 * Request to create an order at a location for a user, with a session number and seat text.
 */
using Uno;
using velneNex.Fenmerix.Extensions;
using System;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class CreateOrderRequest
	{
		public UserApplicationRequestData ApplicationRequest { get; internal set; }
		public int LocationId { get; internal set; }
		/// <summary>
		/// Unlike the other properties, this one and SeatInformation have public setters, so
		/// callers can set them after the object is built.
		/// </summary>
		public long VISTASessionId { get; set; }
		public string SeatInformation { get; set; }

		public override int GetHashCode() => LocationId.GetHashCode();
		public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
		/// <summary>
		/// VISTASessionId and SeatInformation are left out, so requests that differ only in session
		/// or seat compare as equal.
		/// </summary>
		private static readonly Func<CreateOrderRequest, object[]> Fields = objectLocal => new object[] {
			objectLocal.LocationId, objectLocal.ApplicationRequest
		};
	}
}
