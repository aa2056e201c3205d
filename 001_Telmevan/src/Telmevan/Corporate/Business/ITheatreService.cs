using System;
using System.Collections.Immutable;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// Theatres near the customer, their favourites, search, dates and experiences.
	/// </summary>
	public interface ITheatreService
	{
		/// <summary>
		/// The theatre the customer picked for this session.
		/// </summary>
		State<Theatre> SessionTheatre { get; }

		Feed<ImmutableList<Theatre>> AllAndFavouriteTheatres { get; }

		CollectionFeed<Theatre> AllVIPs { get; }

		Feed<int, TheatreDates[]> TheatreDatesByMovie { get; }

		CollectionFeed<(string city, string zip), Theatre> Search { get; }

		Feed<ImmutableList<Theatre>> Favourites { get; }

		Intent<(int theatreId, bool isFavourite), bool> SetFavourite { get; }

		Feed<int, ImmutableList<DateTimeOffset>> AvailableDates { get; }

		Feed<int, Theatre> ById { get; }

		Feed<int, Theatre> SearchTheatreById { get; }

		Feed<ImmutableList<TheatreExperience>> Experiences { get; }
	}
}
