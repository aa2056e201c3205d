/*
 * Pairs a movie with its show dates. Instances can be compared by full value or by the movie's key
 * alone, and MovieDatesDataArray is the collection type for them.
 */
using velneNex.Fenmerix.Extensions;
using System;
using Uno;

namespace Telmevan.Corporate.Client
{
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class MovieDatesData : Uno.Equality.IKeyEquatable<MovieDatesData>
	{
		/// <summary>
		/// Movie
		/// </summary>
		public MovieData Movie { get; internal set; }

		public DateTimeOffset[] ShowDates { get; internal set; }

		public override int GetHashCode() => Movie.GetHashCode();

		public override bool Equals(object obj)
		{
			return
				(obj is MovieDatesData other) && this.Equality().Equal(other, Fields);
		}

		/// <summary>
		/// The key hash comes from the movie's key hash; a null movie gives 0.
		/// </summary>
		public int GetKeyHashCode() => Movie?.GetKeyHashCode() ?? 0;

		/// <summary>
		/// Two entries are key-equal when their movies are key-equal, whatever their show dates
		/// are.
		/// </summary>
		public bool KeyEquals(MovieDatesData other) => Movie.KeyEquals(other.Movie);

		private static readonly Func<MovieDatesData, object[]> Fields = (obj => new object[]
		{
			obj.Movie,
			obj.ShowDates
		});
	}

	[velneNex.Fenmerix.Immutable]
	[velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class MovieDatesDataArray : DataArray<MovieDatesData>
	{
	}
}
