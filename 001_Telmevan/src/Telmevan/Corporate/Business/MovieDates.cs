/*
 * Pairs a movie with its show dates. Full equality defers to the wrapped data. Key equality looks
 * only at the movie's Id, so a movie whose date list changed is still recognised as the same
 * entry.
 */
using Uno.Extensions;
using System;
using velneNex.Fenmerix.Binding;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Extensions;
using Uno.Equality;

namespace Telmevan.Corporate.Business
{
	[Windows.UI.Xaml.Data.Bindable]
	public class MovieDates : IKeyEquatable<MovieDates>
	{
		public MovieDates(Client.MovieDatesData movieDatesData)
		{
			MovieDatesData = movieDatesData;
		}

		public Client.MovieDatesData MovieDatesData { get; }

		/// <summary>
		/// A new Movie wrapper is created on each read.
		/// </summary>
		public Movie Movie => new Movie(MovieDatesData.Movie);

		/// <summary>
		/// Copies ShowDates into a new immutable list on every read.
		/// </summary>
		public System.Collections.Immutable.ImmutableList<DateTimeOffset> DateTimes
			=> System.Collections.Immutable.ImmutableList
				.CreateRange(
						MovieDatesData.ShowDates
							.Safe()
				);

		public override int GetHashCode()
			=> MovieDatesData.GetHashCode();

		public override bool Equals(object obj)
		{
			if (obj is MovieDates movieDates &&
				this.MovieDatesData.Equals(movieDates.MovieDatesData))
				return true;

			return false;
		}

		public int GetKeyHashCode() => Movie?.Id.GetHashCode() ?? 0;

		/// <summary>
		/// Compares movie ids only: two instances whose movies both have Id 42 are key-equal even
		/// if their dates differ.
		/// </summary>
		public bool KeyEquals(MovieDates other)
			=> Movie?.Id.Equals(other.Movie?.Id ?? 0) ?? false;
	}
}
