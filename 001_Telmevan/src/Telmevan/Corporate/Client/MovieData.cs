/*
 * Carries one movie from the application service, filled in by the serialization module through
 * internal setters; two properties use wire names that differ from the property names. The type
 * offers two kinds of sameness. KeyEquals and GetKeyHashCode treat instances with the same Id as
 * the same movie even when other fields differ. Equals reports whether every field matches.
 * GetHashCode also uses only Id, which stays consistent with Equals because equal movies always
 * share an Id.
 */
namespace Telmevan.Corporate.Client
{
	using System;
	using velneNex.Fenmerix;
	using velneNex.Fenmerix.Extensions;
	using Uno.Equality;
	using Uno.Serialization;
	using Windows.UI.Xaml.Data;

	/// <summary>
	/// A movie as the application service sends it. Equals compares every field, while KeyEquals
	/// compares only the Id.
	/// </summary>
	[Bindable]
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class MovieData : IKeyEquatable<MovieData>
	{
		public int Id { get; internal set; }

		/// <summary>
		/// Sent as a number of minutes.
		/// </summary>
		public TimeSpan Runtime { get; internal set; }

		public bool IsSuperTicketAvailable { get; internal set; }

		public bool IsAvailableInStore { get; internal set; }

		public bool HasPurchasedSuperTicket { get; internal set; }

		public string TrailerUrl { get; internal set; }

		/// <summary>
		/// The same long video id that IBrightcoveEndpoint.TrailerUrl takes as the second element
		/// of its input.
		/// </summary>
		public long BrightcoveVideoId { get; internal set; }

		/// <summary>
		/// Wire name is "MovieRatingWarnings".
		/// </summary>
		[SerializationProperty("MovieRatingWarnings")]
		public MovieRatingWarningData[] RatingWarnings { get; internal set; }

		public string ImdbRating { get; internal set; }

		public string ImdbUrl { get; internal set; }

		/// <summary>
		/// Nullable, so a movie without a score holds null instead of 0.
		/// </summary>
		public double? MetacriticRating { get; internal set; }

		public string MetacriticUrl { get; internal set; }

		public string Synopsis { get; internal set; }

		public GenreData[] Genres { get; internal set; }

		public CastData[] Casts { get; internal set; }

		/// <summary>
		/// Wire name is "Directores".
		/// </summary>
		[SerializationProperty("Directores")]
		public DirectorData[] Directors { get; internal set; }

		public ProducerData[] Producers { get; internal set; }

		public WriterData[] Writers { get; internal set; }

		public string PresentationType { get; internal set; }

		public string Name { get; internal set; }

		public DateTimeOffset ReleaseDate { get; internal set; }

		public DateTimeOffset FirstShowStartDate { get; internal set; }

		public string MarketLanguageCode { get; internal set; }

		/// <summary>
		/// A non-nullable DateTimeOffset, so if the serializer never sets it, it holds
		/// default(DateTimeOffset) rather than null.
		/// </summary>
		public DateTimeOffset GoldScenePreSaleStartTime { get; internal set; }

		public DateTimeOffset RegularScenePreSaleStartTime { get; internal set; }

		public bool IsNowPlaying { get; internal set; }

		public bool IsComingSoon { get; internal set; }

		public bool IsReleasingSoon { get; internal set; }

		public bool IsEvent { get; internal set; }

		public bool IsSceneGoldMovie { get; internal set; }

		public bool IsScenePreSaleTimePast { get; internal set; }

		public bool IsRegularPreSaleTimePast { get; internal set; }

		/// <summary>
		/// Numeric flag; any non-zero value means the presale times are in local time.
		/// </summary>
		public int IsPreSaleWindowLocalTime { get; internal set; }

		public bool HasShowtimes { get; internal set; }

		public string SmallPosterImageUrl { get; internal set; }

		public string MediumPosterImageUrl { get; internal set; }

		public string LargePosterImageUrl { get; internal set; }

		public string MobileBackgroundImageUrl { get; internal set; }

		/// <summary>
		/// The same type as each entry in RatingWarnings, but held as a single value.
		/// </summary>
		public MovieRatingWarningData MpaaRating { get; internal set; }

		public string[] Formats { get; internal set; }

		public string[] MovieExperiences { get; internal set; }

		public string VistaEventCode { get; internal set; }

		public string VistaEventCodeVIP { get; internal set; }

		public string SeriesTicketingUrl { get; internal set; }

		public string SeriesTicketingVIPUrl { get; internal set; }

		/// <summary>
		/// The hash comes from Id alone. Equal movies share an Id and so hash alike, and different
		/// versions of the same movie land in the same bucket.
		/// </summary>
		public override int GetHashCode() => Id.GetHashCode();

		/// <summary>
		/// Lists every property, in the order they are declared. A new property left out of this
		/// array is ignored by Equals.
		/// </summary>
		private static readonly Func<MovieData, object[]> Fields
			= obj => new object[]
			{
				obj.Id,
				obj.Runtime,
				obj.IsSuperTicketAvailable,
				obj.IsAvailableInStore,
				obj.HasPurchasedSuperTicket,
				obj.TrailerUrl,
				obj.BrightcoveVideoId,
				obj.RatingWarnings,
				obj.ImdbRating,
				obj.ImdbUrl,
				obj.MetacriticRating,
				obj.MetacriticUrl,
				obj.Synopsis,
				obj.Genres,
				obj.Casts,
				obj.Directors,
				obj.Producers,
				obj.Writers,
				obj.PresentationType,
				obj.Name,
				obj.ReleaseDate,
				obj.FirstShowStartDate,
				obj.MarketLanguageCode,
				obj.GoldScenePreSaleStartTime,
				obj.RegularScenePreSaleStartTime,
				obj.IsNowPlaying,
				obj.IsComingSoon,
				obj.IsReleasingSoon,
				obj.IsEvent,
				obj.IsSceneGoldMovie,
				obj.IsScenePreSaleTimePast,
				obj.IsRegularPreSaleTimePast,
				obj.IsPreSaleWindowLocalTime,
				obj.HasShowtimes,
				obj.SmallPosterImageUrl,
				obj.MediumPosterImageUrl,
				obj.LargePosterImageUrl,
				obj.MobileBackgroundImageUrl,
				obj.MpaaRating,
				obj.Formats,
				obj.MovieExperiences,
				obj.VistaEventCode,
				obj.VistaEventCodeVIP,
				obj.SeriesTicketingUrl,
				obj.SeriesTicketingVIPUrl,
			};

		/// <summary>
		/// A null or non-MovieData argument fails the pattern match and gives false. Otherwise the
		/// Equality helper compares the Fields values of the two objects.
		/// </summary>
		public override bool Equals(object obj)
			=> (obj is MovieData objTyped)
				&& this.Equality().Equal(objTyped, Fields);

		/// <summary>
		/// Must stay paired with KeyEquals: both look only at Id, so key-equal movies share a key
		/// hash.
		/// </summary>
		public int GetKeyHashCode() => Id.GetHashCode();

		/// <summary>
		/// A null argument gives false instead of throwing. Two movies with Id 42 are key-equal
		/// even if their Name or Synopsis differ.
		/// </summary>
		public bool KeyEquals(MovieData other) => other != null && Id == other.Id;
	}
}
