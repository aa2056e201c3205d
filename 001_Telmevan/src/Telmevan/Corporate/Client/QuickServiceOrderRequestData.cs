/*
 * Carries the recent-orders exchange. RecentOrdersRequestData asks for the recent orders at one
 * location on behalf of an application request, and RecentOrderResponse returns them as an array
 * on top of ResponseBaseData.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System;
using System.Collections.Immutable;

namespace Telmevan.Corporate.Client
{
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class RecentOrderResponse : ResponseBaseData
	{
		public RecentOrderData[] RecentOrders { get; internal set; }

		/// <summary>
		/// A null array hashes to 0.
		/// </summary>
		public override int GetHashCode() => RecentOrders?.GetHashCode() ?? 0;

		public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);

		private static readonly Func<RecentOrderResponse, object[]> Fields = (obj => new object[]
		{
			obj.RecentOrders,
		});
	}

	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class RecentOrdersRequestData
	{
		public UserApplicationRequestData ApplicationRequest { get; internal set; }

		/// <summary>
		/// The location whose recent orders are requested.
		/// </summary>
		public int LocationId { get; internal set; }

	
		/// <summary>
		/// Hashes by location only, although equality also compares ApplicationRequest.
		/// </summary>
		public override int GetHashCode() => LocationId.GetHashCode();

		public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);

		private static readonly Func<RecentOrdersRequestData, object[]> Fields = (obj => new object[]
		{
			obj.LocationId,
			obj.ApplicationRequest,
		});
	}
}
