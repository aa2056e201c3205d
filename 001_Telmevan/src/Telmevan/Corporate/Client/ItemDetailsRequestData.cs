/*
 * Request for the details of one concession item. Equality covers the item id and the application
 * request.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class ItemDetailsRequestData
	{
		public ApplicationRequestData ApplicationRequest { get; internal set; }
		public int ConcessionId { get; internal set; }

		/// <summary>
		/// Hashes ConcessionId only; ApplicationRequest still takes part in Equals.
		/// </summary>
		public override int GetHashCode() => ConcessionId.GetHashCode();
		public override bool Equals(object obj) => obj is ItemDetailsRequestData o
			&& this.Equality().Equal(o, Fields);
		/// <summary>
		/// Unlike the concession-items request, ApplicationRequest is compared here.
		/// </summary>
		private static readonly Func<ItemDetailsRequestData, object[]> Fields = objectLocal => new object[] {
			objectLocal.ConcessionId, objectLocal.ApplicationRequest
		};
	}
}
