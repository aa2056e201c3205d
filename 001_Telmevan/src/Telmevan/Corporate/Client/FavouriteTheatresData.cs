/*
 * Wraps the array of a user's favourite theatres and compares it by value through the Fenmerix
 * helper.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class FavouriteTheatresData
	{
		public TheatreData[] Theatres { get; internal set; }

		/// <summary>
		/// Hashes the array object itself rather than its elements; a null array hashes to 0.
		/// </summary>
		public override int GetHashCode() => Theatres?.GetHashCode() ?? 0;
		public override bool Equals(object obj) => obj is FavouriteTheatresData o
			&& this.Equality().Equal(o, Fields);
		private static readonly Func<FavouriteTheatresData, object[]> Fields = objectLocal => new object[] {
			objectLocal.Theatres
		};
	}
}
