/*
 * Response that adds favourite-theatre data to the common response base, with equality based only
 * on that data.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class FavouriteTheatresResponseData : ResponseBaseData
	{
		public FavouriteTheatresData FavouriteTheatres { get; internal set; }

		/// <summary>
		/// Uses the hash of the wrapped FavouriteTheatresData, or 0 when it is null.
		/// </summary>
		public override int GetHashCode() => FavouriteTheatres?.GetHashCode() ?? 0;
		public override bool Equals(object obj) => obj is FavouriteTheatresResponseData o
			&& this.Equality().Equal(o, Fields);
		private static readonly Func<FavouriteTheatresResponseData, object[]> Fields = objectLocal => new object[] {
			objectLocal.FavouriteTheatres
		};
	}
}
