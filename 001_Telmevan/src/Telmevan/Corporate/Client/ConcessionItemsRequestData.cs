/*
 * Request for the concession items of one category within a location's menu. Equality covers the
 * location, category and menu.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class ConcessionItemsRequestData
	{
		public ApplicationRequestData ApplicationRequest { get; internal set; }
		public int LocationId { get; internal set; }
		public string CategoryId { get; internal set; }
		public string MenuId { get; internal set; }

		/// <summary>
		/// Hashes LocationId only, so requests for several categories at one location share a hash
		/// bucket and are told apart by Equals.
		/// </summary>
		public override int GetHashCode() => LocationId.GetHashCode();
		public override bool Equals(object obj) => obj is ConcessionItemsRequestData o
			&& this.Equality().Equal(o, Fields);
		/// <summary>
		/// ApplicationRequest is not listed here, so two requests that differ only in it count as
		/// equal.
		/// </summary>
		private static readonly Func<ConcessionItemsRequestData, object[]> Fields = objectLocal => new object[] {
			objectLocal.LocationId, objectLocal.CategoryId, objectLocal.MenuId
		};
	}
}
