/*
 * Wraps a MovieData record for UI binding: most members pass a field straight through, and the
 * rest derive display state from those fields. The derived state covers poster fallbacks, rating
 * and detail flags, the presale window, time-zone labels and name arrays. Each list property
 * builds a new immutable list of wrapper objects on every read, with the source passed through
 * Safe() and Trim() first. Equality, hashing and key equality all defer to MovieData, and Equals
 * caches its answer for each compared instance. Almost every member reads MovieData, so it must be
 * set before the instance is used.
 */
using Uno.Extensions;
using System;
using System.Collections.Immutable;
using System.Linq;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using Uno;
using Uno.Equality;
using velneNex.Fenmerix.Concurrency;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// Bindable wrapper of movie data.
	/// </summary>
	[Bindable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class Movie : IKeyEquatable<Movie>
	{
       /// <summary>
       /// Fallback poster for the small and medium poster properties, and the value
       /// IsMovieMissingPoster compares against.
       /// </summary>
       private string defaultMoviePoster = "https://mediafiles.example/posters/postermissing_460x682.jpg";

		/// <summary>
		/// Leaves MovieData null; nearly every property dereferences it, so MovieData must be
		/// assigned through its internal setter before anything is read.
		/// </summary>
		public Movie()
		{
		}

        /// <summary>
        /// Gets The synopsis to display
        /// </summary>
        public string FormattedSynopsis => Synopsis?.Trim();

        /// <summary>
        /// A boolean to determine if a trailer is present or not, so that 
        /// we can use this to determine whether we enable the trailer link or not
        /// </summary>
        public bool HasTrailer => BrightcoveVideoId != 0;

        /// <summary>
        /// True only for a coming-soon movie that already has showtimes, meaning tickets can be
        /// bought before release.
        /// </summary>
        public bool ShowAdvancedTicketsBadge
        {
            get
            {
                return IsComingSoon && HasShowtimes;
            }
        }

        /// <summary>
        /// Never returns a past instant: a first show two days ahead gives that show's start, and a
        /// first show that already began gives the current time.
        /// </summary>
        public DateTimeOffset CurrentShowtimeDate
        {
            get
            {
                return FirstShowStartDate > DateTimeOffset.Now
                  ? FirstShowStartDate
                  : DateTimeOffset.Now;
            }
        }

        /// <summary>
        /// Only a rating string exactly equal to string.Empty counts as missing, so a null string
        /// passes the != check as present.
        /// </summary>
        public bool HasMovieRatings
        {
            get
            {
                return ImdbRating != string.Empty || MetacriticRating.HasValue;
            }
        }

        public bool HasAllMovieRatings
        {
            get
            {
                return ImdbRating != string.Empty && MetacriticRating.HasValue;
            }
        }

        /// <summary>
        /// True from seven days before release onward, including after release: release in 5 days
        /// gives true, release in 10 days gives false. The clock comes from Schedulers.Default
        /// rather than DateTimeOffset.Now.
        /// </summary>
        public bool IsReleaseDateWithInWeek =>
        DateTimeOffset.Compare(this.MovieData.ReleaseDate.AddDays(-7), Schedulers.Default.Now) <= 0;

        /// <summary>
        /// Either part is enough: a synopsis with no cast, or a cast with no synopsis, both give
        /// true.
        /// </summary>
        public bool HasSynopsisAndCasts
        {
            get
            {
                return Synopsis.HasValue() || Casts.Safe().Any();
            }
        }

        /// <summary>
        /// Each list check rebuilds its wrapper list, so one read of this property may construct up
        /// to five immutable lists.
        /// </summary>
        public bool HasMovieDetails
        {
            get
            {
                return Synopsis.HasValue() || Casts.Safe().Any() || Genres.Safe().Any() || Directors.Safe().Any() || Producers.Safe().Any() || Writers.Safe().Any();
            }
        }

        /// <summary>
        /// This and the four Valid* properties below follow one pattern: they take each wrapper's
        /// Name, using ?. so a null entry yields a null name, run the names through Trim(), and
        /// copy them into a new array.
        /// </summary>
        public string[] ValidCasts
        {
            get
            {
                return Casts.Safe()
                    .Select(castData => castData?.Name)
                    .Trim()
                    .ToArray();
            }
        }

        public string[] ValidGenres
        {
            get
            {
                return Genres.Safe()
                    .Select(genreData => genreData?.Name)
                    .Trim()
                    .ToArray();
            }
        }

        public string[] ValidDirectors
        {
            get
            {
                return Directors.Safe()
                    .Select(directorData => directorData?.Name)
                    .Trim()
                    .ToArray();
            }
        }

        public string[] ValidProducers
        {
            get
            {
                return Producers.Safe()
                    .Select(producerData => producerData?.Name)
                    .Trim()
                    .ToArray();
            }
        }

        public string[] ValidWriters
        {
            get
            {
                return Writers.Safe()
                    .Select(writerData => writerData?.Name)
                    .Trim()
                    .ToArray();
            }
        }

        /// <summary>
        /// The theatre goes through SelectOrDefault. The result is the first rating warning whose
        /// Province equals the theatre's ProvinceCode, or null when none matches.
        /// </summary>
        public MovieRatingWarning GetMovieRatingWarningFromTheatre(Theatre theatre)
        {
            return theatre.SelectOrDefault(_ =>
                RatingWarnings.FirstOrDefault(ratingWarning =>
                    ratingWarning.Province == theatre.ProvinceCode));
        }

        /// <summary>
        /// The checks run in a fixed order and the first match wins, so moving a branch changes
        /// which window a movie reports. Without showtimes, the result is always None.
        /// </summary>
        public ActiveWindow CurrentActiveWindow
        {
            get
            {
                if (!this.MovieData.HasShowtimes)
                {
                    return ActiveWindow.None;
                }

                // Example: a gold movie whose gold and regular presales have both not started yet
                // gives AvailableSoon.
                if (this.MovieData.IsSceneGoldMovie && (!this.MovieData.IsScenePreSaleTimePast) && (!this.MovieData.IsRegularPreSaleTimePast))
                {
                    return ActiveWindow.AvailableSoon;
                }

                // A non-gold movie gets GeneralAvailableSoon only when it has a real regular
                // presale start. With DateTimeOffset.MinValue it falls through, and if its scene
                // presale flag is false it ends at MovieReleased.
                if ((!this.MovieData.IsSceneGoldMovie) && (!this.MovieData.IsRegularPreSaleTimePast))
                {
                    if (this.MovieData.RegularScenePreSaleStartTime != DateTimeOffset.MinValue)
                    {
                        return ActiveWindow.GeneralAvailableSoon;
                    }
                }

                // The gold presale has opened but the regular one has not.
                if (this.MovieData.IsScenePreSaleTimePast && (!this.MovieData.IsRegularPreSaleTimePast))
                {
                    return ActiveWindow.SceneGoldPreSale;
                }
                // Both presales are open and release is more than seven days away. Within the
                // week, or after release, the result is MovieReleased.
                if (this.MovieData.IsScenePreSaleTimePast && this.MovieData.IsRegularPreSaleTimePast && (!this.IsReleaseDateWithInWeek))
                {
                    return ActiveWindow.RegularPreSale;
                }

                return ActiveWindow.MovieReleased;
            }
        }

        public bool IsPresaleWindowLocalTime
        {
            get
            {
                return this.MovieData.IsPreSaleWindowLocalTime != 0;
            }
        }

        /// <summary>
        /// Daylight saving is judged in the device's local zone at the presale start instant, not
        /// at the current time.
        /// </summary>
        private bool CurrentTimeZoneGoldScenePreSale
            => TimeZoneInfo.Local.IsDaylightSavingTime(this.MovieData.GoldScenePreSaleStartTime);


        private bool CurrentTimeZoneRegularPreSale
           => TimeZoneInfo.Local.IsDaylightSavingTime(this.MovieData.RegularScenePreSaleStartTime);

        /// <summary>
        /// These two properties form a pair: for a non-local window exactly one is non-null, "EST"
        /// when the start falls outside daylight saving and "EDT" when inside. For a local-time
        /// window both are null.
        /// </summary>
        public string GoldScenePreSaleStartTimeZone =>
            IsPresaleWindowLocalTime || CurrentTimeZoneGoldScenePreSale ? null : "EST";

        public string GoldScenePreSaleStartTimeZoneDayLight =>
            !IsPresaleWindowLocalTime && CurrentTimeZoneGoldScenePreSale ? "EDT" : null;

        public string RegScenePreSaleStartTimeZone =>
            IsPresaleWindowLocalTime || CurrentTimeZoneRegularPreSale ? null : "EST";

        public string RegScenePreSaleStartTimeZoneDayLight =>
            !IsPresaleWindowLocalTime && CurrentTimeZoneRegularPreSale ? "EDT" : null;

        /// <summary>
        /// Initializes a new instance of the <see cref="Movie"/> class.
        /// </summary>
        /// <param name="movieData">Movie data.</param>
        public Movie(MovieData movieData)
		{
			this.MovieData = movieData;
		}

		/// <summary>
		/// The setter is internal, so code outside the assembly can only supply data through the
		/// constructor.
		/// </summary>
		public MovieData MovieData
		{
			get; internal set;
		}

		public int Id => this.MovieData.Id;

		public TimeSpan Runtime => this.MovieData.Runtime;

		public bool IsSuperTicketAvailable => this.MovieData.IsSuperTicketAvailable;

		public bool IsAvailableInStore => this.MovieData.IsAvailableInStore;

		public bool HasPurchasedSuperTicket => this.MovieData.HasPurchasedSuperTicket;

		public string TrailerUrl => this.MovieData.TrailerUrl;

		public long BrightcoveVideoId => this.MovieData.BrightcoveVideoId;

		/// <summary>
		/// Every read builds a new list of new wrappers, so successive reads are equal in content
		/// but are not the same instances. The same holds for the collection properties below.
		/// </summary>
		public ImmutableList<MovieRatingWarning> RatingWarnings => ImmutableList.CreateRange(this.MovieData.RatingWarnings.Safe().Trim()
				.Select(x => new MovieRatingWarning(x)));

        public string ImdbRating => this.MovieData.ImdbRating;

        public string ImdbUrl => this.MovieData.ImdbUrl;

        public double? MetacriticRating => this.MovieData.MetacriticRating;

        public string MetacriticUrl => this.MovieData.MetacriticUrl;

		public string Synopsis => this.MovieData.Synopsis;

		public ImmutableList<Genre> Genres => ImmutableList.CreateRange(this.MovieData.Genres.Safe().Trim()
				.Select(x => new Genre(x)));

		public ImmutableList<Cast> Casts => ImmutableList.CreateRange(this.MovieData.Casts.Safe().Trim()
				.Select(x => new Cast(x)));

		public ImmutableList<Director> Directors => ImmutableList.CreateRange(this.MovieData.Directors.Safe().Trim()
				.Select(x => new Director(x)));

		public ImmutableList<Producer> Producers => ImmutableList.CreateRange(this.MovieData.Producers.Safe().Trim()
				.Select(x => new Producer(x)));

		public ImmutableList<Writer> Writers => ImmutableList.CreateRange(this.MovieData.Writers.Safe().Trim()
				.Select(x => new Writer(x)));

		public string PresentationType => this.MovieData.PresentationType;

		public string Name => this.MovieData.Name;

        public DateTimeOffset ReleaseDate => this.MovieData.ReleaseDate;

		public DateTimeOffset FirstShowStartDate => this.MovieData.FirstShowStartDate;

		public DateTimeOffset GoldScenePreSaleStartTime => this.MovieData.GoldScenePreSaleStartTime;

		public DateTimeOffset RegularScenePreSaleStartTime => this.MovieData.RegularScenePreSaleStartTime;

		public string MarketLanguageCode => this.MovieData.MarketLanguageCode;

		public bool IsNowPlaying => this.MovieData.IsNowPlaying;

		public bool IsComingSoon => this.MovieData.IsComingSoon;

        public bool IsMovieOpened =>
            DateTimeOffset.Compare(this.MovieData.ReleaseDate, Schedulers.Default.Now) <= 0;

        public bool IsReleasingSoon => this.MovieData.IsReleasingSoon;

		public bool IsEvent => this.MovieData.IsEvent;

		public bool HasShowtimes => this.MovieData.HasShowtimes;

        /// <summary>
        /// An empty or null source URL falls back to the default poster. LargePosterImageUrl below
        /// has no fallback and can return null or empty.
        /// </summary>
        public string SmallPosterImageUrl
            =>!string.IsNullOrEmpty(this.MovieData.SmallPosterImageUrl) ? this.MovieData.SmallPosterImageUrl : defaultMoviePoster;

        public string MediumPosterImageUrl
            => !string.IsNullOrEmpty(this.MovieData.MediumPosterImageUrl) ? this.MovieData.MediumPosterImageUrl : defaultMoviePoster;

        public string LargePosterImageUrl => this.MovieData.LargePosterImageUrl;

        /// <summary>
        /// Compares against the raw data value, not the fallback-applied MediumPosterImageUrl, so
        /// an empty source URL gives false.
        /// </summary>
        public bool IsMovieMissingPoster
            => defaultMoviePoster.Equals(this.MovieData.MediumPosterImageUrl);

        /// <summary>
        /// The fallback here is the literal token "MissingImage", not a URL.
        /// </summary>
        public string MobileBackgroundImageUrl
            =>!string.IsNullOrEmpty(this.MovieData.MobileBackgroundImageUrl) ? this.MovieData.MobileBackgroundImageUrl : "MissingImage";

        public string VistaEventCode => this.MovieData.VistaEventCode;

        public string VistaEventCodeVIP => this.MovieData.VistaEventCodeVIP;

        public string SeriesTicketingUrl => this.MovieData.SeriesTicketingUrl;

        public string SeriesTicketingVIPUrl => this.MovieData.SeriesTicketingVIPUrl;

        /// <summary>
        /// A new wrapper on each read; MovieRatingWarning tolerates null data, so a missing rating
        /// gives a wrapper whose fields are all null.
        /// </summary>
        public MovieRatingWarning MpaaRating => new MovieRatingWarning(MovieData.MpaaRating);

        public ImmutableList<string> Formats
            => ImmutableList.CreateRange(this.MovieData.Formats.Safe());

        public ImmutableList<string> MovieExperiences
            => ImmutableList.CreateRange(this.MovieData.MovieExperiences.Safe());

        /// <summary>
        /// Matches Equals, which also compares only MovieData.
        /// </summary>
        public override int GetHashCode()
			=> this.MovieData.GetHashCode();

		/// <summary>
		/// The first comparison with a given other Movie runs EqualsCore and stores the result.
		/// Later comparisons with that same instance return the stored value without consulting
		/// MovieData again.
		/// </summary>
		public override bool Equals(object obj)
			=> obj is Movie other
			   && (bool)_equalityCache.GetValue(other, EqualsCore);

        /// <summary>
        /// A per-instance table keyed weakly by the compared Movie, so entries do not keep other
        /// movies alive.
        /// </summary>
        private readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<Movie, Option<bool>> _equalityCache = new global::System.Runtime.CompilerServices.ConditionalWeakTable<Movie, Option<bool>>();

        /// <summary>
        /// The bool from MovieData.Equals is wrapped in Option&lt;bool&gt; here and cast back to
        /// bool in Equals.
        /// </summary>
        private Option<bool> EqualsCore(Movie obj)
        {
          return this.MovieData.Equals(obj.MovieData);
        }

        /// <summary>
        /// Key identity also comes from MovieData, so two wrappers of key-equal data count as the
        /// same movie.
        /// </summary>
        public int GetKeyHashCode()
			=> this.MovieData.GetKeyHashCode();

		public bool KeyEquals(Movie other)
			=> this.MovieData.KeyEquals(other.MovieData);
	}
}
