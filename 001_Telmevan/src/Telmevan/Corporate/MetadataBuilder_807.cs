/*
 * Builds binding metadata for the Movie business type. Build creates or extends a BindableType and
 * adds one entry per exposed Movie member. Each entry pairs a property name and a declared type
 * with a static getter that casts the bound object to Movie and returns that member boxed as
 * object. The parameterless Build makes a standalone type that can also construct Movie instances
 * through CreateInstance. Build(parent) instead folds the same entries into a BindableType the
 * caller already owns. The class holds no fields, so calls share no state, and each parameterless
 * call yields a fresh BindableType.
 */
namespace Telmevan.Corporate
{
	using System;

	using System.Collections.Immutable;
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml;

	/// <summary>
	/// MetadataBuilder.
	/// </summary>
	internal static class MetadataBuilder_807
	{
		/// <summary>
		/// Entry point for a standalone Movie description: passing null makes the overload below
		/// create a new BindableType and register CreateInstance as its activator, then add every
		/// property entry.
		/// </summary>
		internal static IBindableType Build()
		{
			// The null argument is what selects the creation path; any non-null value would make
			// the overload skip the activator and mutate the given object instead.
			return Build(null);
		}

		/// <summary>
		/// Either creates the Movie type description or, given a parent, appends Movie's property
		/// entries to it. The same object is returned in both cases. With a parent, the caller's
		/// object is changed in place and the return value is that same reference, so callers may
		/// ignore it.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The ?? operator reuses the caller's BindableType when one is given. The fresh one is
			// constructed here with the arguments 64 and typeof(Movie), passed as they stand. A
			// reused parent keeps whatever type it was created for. Even then, every getter below
			// still casts the instance to Movie, so objects read through a parent must be Movie or
			// derive from it.
			var bindableType = parent ?? new BindableType(64, typeof(global::Telmevan.Corporate.Business.Movie));

			// Only a freshly created type receives an activator. A supplied parent is left with
			// whatever construction logic it already had, so extending a parent never changes how
			// its instances are created.
			if (parent == null)
			{
				// CreateInstance is passed as a method group, so the activator calls Movie's
				// parameterless constructor each time it is invoked rather than reusing one
				// instance.
				bindableType.AddActivator(CreateInstance);
			}

			// Each registration takes a name, a declared type, a getter and a setter, and null is
			// passed as the setter in every call in this method, so this metadata supplies only
			// reads. The name string is not checked against the getter by the compiler. A typo
			// here would expose the value under the wrong name while the getter still reads the
			// right member.
			bindableType.AddProperty(
				"FormattedSynopsis",
				typeof(string),
				GetFormattedSynopsis,
				null
			);
			// The getter returns object, so the bool from Movie is boxed on every read.
			// typeof(bool) is just a declaration; nothing at compile time ties it to the getter's
			// result.
			bindableType.AddProperty(
				"HasTrailer",
				typeof(bool),
				GetHasTrailer,
				null
			);
			bindableType.AddProperty(
				"ShowAdvancedTicketsBadge",
				typeof(bool),
				GetShowAdvancedTicketsBadge,
				null
			);
			// DateTimeOffset is a struct, so this getter never returns null. An unset value comes
			// back as a boxed default DateTimeOffset, not as a missing value.
			bindableType.AddProperty(
				"CurrentShowtimeDate",
				typeof(System.DateTimeOffset),
				GetCurrentShowtimeDate,
				null
			);
			bindableType.AddProperty(
				"HasMovieRatings",
				typeof(bool),
				GetHasMovieRatings,
				null
			);
			bindableType.AddProperty(
				"HasAllMovieRatings",
				typeof(bool),
				GetHasAllMovieRatings,
				null
			);
			bindableType.AddProperty(
				"IsReleaseDateWithInWeek",
				typeof(bool),
				GetIsReleaseDateWithInWeek,
				null
			);
			bindableType.AddProperty(
				"HasSynopsisAndCasts",
				typeof(bool),
				GetHasSynopsisAndCasts,
				null
			);
			bindableType.AddProperty(
				"HasMovieDetails",
				typeof(bool),
				GetHasMovieDetails,
				null
			);
			// ValidCasts is declared as string[] while Casts further down is declared as
			// ImmutableList<Cast>. Both views of the cast data are registered, and bindings choose
			// one by name.
			bindableType.AddProperty(
				"ValidCasts",
				typeof(string[]),
				GetValidCasts,
				null
			);
			// Same pairing as ValidCasts: a string[] entry here, with the matching Genres list
			// entry registered further down under its own element type.
			bindableType.AddProperty(
				"ValidGenres",
				typeof(string[]),
				GetValidGenres,
				null
			);
			bindableType.AddProperty(
				"ValidDirectors",
				typeof(string[]),
				GetValidDirectors,
				null
			);
			bindableType.AddProperty(
				"ValidProducers",
				typeof(string[]),
				GetValidProducers,
				null
			);
			bindableType.AddProperty(
				"ValidWriters",
				typeof(string[]),
				GetValidWriters,
				null
			);
			// The declared type comes from the Business namespace. If Movie's CurrentActiveWindow
			// changes type, this typeof must change with it, because the object-returning getter
			// keeps compiling regardless.
			bindableType.AddProperty(
				"CurrentActiveWindow",
				typeof(global::Telmevan.Corporate.Business.ActiveWindow),
				GetCurrentActiveWindow,
				null
			);
			// Declared as bool. The presale time zone entries that follow are declared as plain
			// strings, not as time zone objects.
			bindableType.AddProperty(
				"IsPresaleWindowLocalTime",
				typeof(bool),
				GetIsPresaleWindowLocalTime,
				null
			);
			bindableType.AddProperty(
				"GoldScenePreSaleStartTimeZone",
				typeof(string),
				GetGoldScenePreSaleStartTimeZone,
				null
			);
			// The gold and regular presale entries each come as a pair of strings: one plain, one
			// with the DayLight suffix. Gold uses the prefix GoldScene, while regular uses
			// RegScene here but RegularScene for the start time further down. The names must be
			// kept exactly as written for bindings to find them.
			bindableType.AddProperty(
				"GoldScenePreSaleStartTimeZoneDayLight",
				typeof(string),
				GetGoldScenePreSaleStartTimeZoneDayLight,
				null
			);
			bindableType.AddProperty(
				"RegScenePreSaleStartTimeZone",
				typeof(string),
				GetRegScenePreSaleStartTimeZone,
				null
			);
			bindableType.AddProperty(
				"RegScenePreSaleStartTimeZoneDayLight",
				typeof(string),
				GetRegScenePreSaleStartTimeZoneDayLight,
				null
			);
			// The only declared type taken from the Client namespace rather than Business. It is
			// referenced with a global:: qualifier like the other project types.
			bindableType.AddProperty(
				"MovieData",
				typeof(global::Telmevan.Corporate.Client.MovieData),
				GetMovieData,
				null
			);
			// int is boxed to object on each read. For example, an Id of 42 reaches the binding as
			// a boxed int holding 42, never as a string.
			bindableType.AddProperty(
				"Id",
				typeof(int),
				GetId,
				null
			);
			// TimeSpan is a struct and is boxed like the other value types. A zero runtime comes
			// back as a boxed TimeSpan.Zero, not null.
			bindableType.AddProperty(
				"Runtime",
				typeof(System.TimeSpan),
				GetRuntime,
				null
			);
			bindableType.AddProperty(
				"IsSuperTicketAvailable",
				typeof(bool),
				GetIsSuperTicketAvailable,
				null
			);
			bindableType.AddProperty(
				"IsAvailableInStore",
				typeof(bool),
				GetIsAvailableInStore,
				null
			);
			bindableType.AddProperty(
				"HasPurchasedSuperTicket",
				typeof(bool),
				GetHasPurchasedSuperTicket,
				null
			);
			bindableType.AddProperty(
				"TrailerUrl",
				typeof(string),
				GetTrailerUrl,
				null
			);
			// Declared as long. If Movie's BrightcoveVideoId were an int, the getter would box an
			// int while this entry still advertised long; no compiler check links the two.
			bindableType.AddProperty(
				"BrightcoveVideoId",
				typeof(long),
				GetBrightcoveVideoId,
				null
			);
			// Generic declared types are written out in full with global:: so the typeof resolves
			// the same way wherever this code sits. The element type, MovieRatingWarning, is also
			// the declared type of MpaaRating below.
			bindableType.AddProperty(
				"RatingWarnings",
				typeof(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.MovieRatingWarning>),
				GetRatingWarnings,
				null
			);
			bindableType.AddProperty(
				"ImdbRating",
				typeof(string),
				GetImdbRating,
				null
			);
			bindableType.AddProperty(
				"ImdbUrl",
				typeof(string),
				GetImdbUrl,
				null
			);
			// Boxing a double? follows the language rule for nullable boxing. When
			// MetacriticRating has no value, the getter returns a null reference. When it holds
			// 7.5, it returns a boxed double, not a boxed nullable.
			bindableType.AddProperty(
				"MetacriticRating",
				typeof(double?),
				GetMetacriticRating,
				null
			);
			// Declared as string, like every URL entry in this method. Values are passed through
			// unparsed, as Movie returns them.
			bindableType.AddProperty(
				"MetacriticUrl",
				typeof(string),
				GetMetacriticUrl,
				null
			);
			bindableType.AddProperty(
				"Synopsis",
				typeof(string),
				GetSynopsis,
				null
			);
			// Genres, Casts, Directors, Producers and Writers are each declared as an
			// ImmutableList of their own Business element type. This sits alongside the string[]
			// Valid entries registered earlier.
			bindableType.AddProperty(
				"Genres",
				typeof(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.Genre>),
				GetGenres,
				null
			);
			bindableType.AddProperty(
				"Casts",
				typeof(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.Cast>),
				GetCasts,
				null
			);
			bindableType.AddProperty(
				"Directors",
				typeof(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.Director>),
				GetDirectors,
				null
			);
			bindableType.AddProperty(
				"Producers",
				typeof(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.Producer>),
				GetProducers,
				null
			);
			bindableType.AddProperty(
				"Writers",
				typeof(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.Writer>),
				GetWriters,
				null
			);
			// Declared as string. Getters read the member directly, so a null string on Movie
			// reaches the binding as null.
			bindableType.AddProperty(
				"PresentationType",
				typeof(string),
				GetPresentationType,
				null
			);
			bindableType.AddProperty(
				"Name",
				typeof(string),
				GetName,
				null
			);
			// ReleaseDate, FirstShowStartDate and the two presale start times are all declared as
			// DateTimeOffset. Each is boxed on read and is never null.
			bindableType.AddProperty(
				"ReleaseDate",
				typeof(System.DateTimeOffset),
				GetReleaseDate,
				null
			);
			bindableType.AddProperty(
				"FirstShowStartDate",
				typeof(System.DateTimeOffset),
				GetFirstShowStartDate,
				null
			);
			bindableType.AddProperty(
				"GoldScenePreSaleStartTime",
				typeof(System.DateTimeOffset),
				GetGoldScenePreSaleStartTime,
				null
			);
			// Named RegularScenePreSaleStartTime, unlike the RegScene prefix on its time zone
			// entries above. Bindings must use this exact spelling.
			bindableType.AddProperty(
				"RegularScenePreSaleStartTime",
				typeof(System.DateTimeOffset),
				GetRegularScenePreSaleStartTime,
				null
			);
			bindableType.AddProperty(
				"MarketLanguageCode",
				typeof(string),
				GetMarketLanguageCode,
				null
			);
			// The following IsNowPlaying through HasShowtimes entries are all declared bool. Each
			// getter reads Movie's member at call time, so the binding sees whatever that member
			// returns on each read.
			bindableType.AddProperty(
				"IsNowPlaying",
				typeof(bool),
				GetIsNowPlaying,
				null
			);
			bindableType.AddProperty(
				"IsComingSoon",
				typeof(bool),
				GetIsComingSoon,
				null
			);
			bindableType.AddProperty(
				"IsMovieOpened",
				typeof(bool),
				GetIsMovieOpened,
				null
			);
			bindableType.AddProperty(
				"IsReleasingSoon",
				typeof(bool),
				GetIsReleasingSoon,
				null
			);
			bindableType.AddProperty(
				"IsEvent",
				typeof(bool),
				GetIsEvent,
				null
			);
			bindableType.AddProperty(
				"HasShowtimes",
				typeof(bool),
				GetHasShowtimes,
				null
			);
			// The three poster sizes are separate string entries, each read through its own
			// getter. IsMovieMissingPoster is a separate bool entry and is not derived from these
			// URLs here.
			bindableType.AddProperty(
				"SmallPosterImageUrl",
				typeof(string),
				GetSmallPosterImageUrl,
				null
			);
			bindableType.AddProperty(
				"MediumPosterImageUrl",
				typeof(string),
				GetMediumPosterImageUrl,
				null
			);
			bindableType.AddProperty(
				"LargePosterImageUrl",
				typeof(string),
				GetLargePosterImageUrl,
				null
			);
			bindableType.AddProperty(
				"IsMovieMissingPoster",
				typeof(bool),
				GetIsMovieMissingPoster,
				null
			);
			bindableType.AddProperty(
				"MobileBackgroundImageUrl",
				typeof(string),
				GetMobileBackgroundImageUrl,
				null
			);
			// VistaEventCode and VistaEventCodeVIP are separate string entries, as are the two
			// series ticketing URLs after them. The VIP variants read their own Movie members.
			bindableType.AddProperty(
				"VistaEventCode",
				typeof(string),
				GetVistaEventCode,
				null
			);
			bindableType.AddProperty(
				"VistaEventCodeVIP",
				typeof(string),
				GetVistaEventCodeVIP,
				null
			);
			bindableType.AddProperty(
				"SeriesTicketingUrl",
				typeof(string),
				GetSeriesTicketingUrl,
				null
			);
			bindableType.AddProperty(
				"SeriesTicketingVIPUrl",
				typeof(string),
				GetSeriesTicketingVIPUrl,
				null
			);
			// Declared as a single MovieRatingWarning, the same type as the elements of
			// RatingWarnings. A type change on either Movie member needs its own typeof updated
			// here.
			bindableType.AddProperty(
				"MpaaRating",
				typeof(global::Telmevan.Corporate.Business.MovieRatingWarning),
				GetMpaaRating,
				null
			);
			// Formats and MovieExperiences are both declared as ImmutableList<string>. The full
			// generic name must match what Movie returns for any consumer that relies on the
			// declared type.
			bindableType.AddProperty(
				"Formats",
				typeof(global::System.Collections.Immutable.ImmutableList<string>),
				GetFormats,
				null
			);
			bindableType.AddProperty(
				"MovieExperiences",
				typeof(global::System.Collections.Immutable.ImmutableList<string>),
				GetMovieExperiences,
				null
			);

			// Returns the object built or extended above. When a parent was supplied, this is that
			// same parent instance, now carrying the Movie entries in addition to whatever it
			// already held.
			return bindableType;
		}

		/// <summary>
		/// Used only as the activator registered when Build creates its own BindableType. It relies
		/// on Movie having an accessible parameterless constructor and returns a new instance on
		/// each call.
		/// </summary>
		private static object CreateInstance() => new global::Telmevan.Corporate.Business.Movie();

		// FormattedSynopsis
		private static object GetFormattedSynopsis(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).FormattedSynopsis;

		// HasTrailer
		private static object GetHasTrailer(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).HasTrailer;

		// ShowAdvancedTicketsBadge
		private static object GetShowAdvancedTicketsBadge(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).ShowAdvancedTicketsBadge;

		// CurrentShowtimeDate
		private static object GetCurrentShowtimeDate(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).CurrentShowtimeDate;

		// HasMovieRatings
		private static object GetHasMovieRatings(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).HasMovieRatings;

		// HasAllMovieRatings
		private static object GetHasAllMovieRatings(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).HasAllMovieRatings;

		// IsReleaseDateWithInWeek
		private static object GetIsReleaseDateWithInWeek(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).IsReleaseDateWithInWeek;

		// HasSynopsisAndCasts
		private static object GetHasSynopsisAndCasts(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).HasSynopsisAndCasts;

		// HasMovieDetails
		private static object GetHasMovieDetails(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).HasMovieDetails;

		// ValidCasts
		private static object GetValidCasts(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).ValidCasts;

		// ValidGenres
		private static object GetValidGenres(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).ValidGenres;

		// ValidDirectors
		private static object GetValidDirectors(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).ValidDirectors;

		// ValidProducers
		private static object GetValidProducers(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).ValidProducers;

		// ValidWriters
		private static object GetValidWriters(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).ValidWriters;

		// CurrentActiveWindow
		private static object GetCurrentActiveWindow(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).CurrentActiveWindow;

		// IsPresaleWindowLocalTime
		private static object GetIsPresaleWindowLocalTime(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).IsPresaleWindowLocalTime;

		// GoldScenePreSaleStartTimeZone
		private static object GetGoldScenePreSaleStartTimeZone(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).GoldScenePreSaleStartTimeZone;

		// GoldScenePreSaleStartTimeZoneDayLight
		private static object GetGoldScenePreSaleStartTimeZoneDayLight(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).GoldScenePreSaleStartTimeZoneDayLight;

		// RegScenePreSaleStartTimeZone
		private static object GetRegScenePreSaleStartTimeZone(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).RegScenePreSaleStartTimeZone;

		// RegScenePreSaleStartTimeZoneDayLight
		private static object GetRegScenePreSaleStartTimeZoneDayLight(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).RegScenePreSaleStartTimeZoneDayLight;

		// MovieData
		private static object GetMovieData(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).MovieData;

		// Id
		private static object GetId(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).Id;

		// Runtime
		private static object GetRuntime(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).Runtime;

		// IsSuperTicketAvailable
		private static object GetIsSuperTicketAvailable(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).IsSuperTicketAvailable;

		// IsAvailableInStore
		private static object GetIsAvailableInStore(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).IsAvailableInStore;

		// HasPurchasedSuperTicket
		private static object GetHasPurchasedSuperTicket(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).HasPurchasedSuperTicket;

		// TrailerUrl
		private static object GetTrailerUrl(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).TrailerUrl;

		// BrightcoveVideoId
		private static object GetBrightcoveVideoId(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).BrightcoveVideoId;

		// RatingWarnings
		private static object GetRatingWarnings(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).RatingWarnings;

		// ImdbRating
		private static object GetImdbRating(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).ImdbRating;

		// ImdbUrl
		private static object GetImdbUrl(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).ImdbUrl;

		// MetacriticRating
		private static object GetMetacriticRating(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).MetacriticRating;

		// MetacriticUrl
		private static object GetMetacriticUrl(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).MetacriticUrl;

		// Synopsis
		private static object GetSynopsis(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).Synopsis;

		// Genres
		private static object GetGenres(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).Genres;

		// Casts
		private static object GetCasts(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).Casts;

		// Directors
		private static object GetDirectors(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).Directors;

		// Producers
		private static object GetProducers(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).Producers;

		// Writers
		private static object GetWriters(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).Writers;

		// PresentationType
		private static object GetPresentationType(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).PresentationType;

		// Name
		private static object GetName(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).Name;

		// ReleaseDate
		private static object GetReleaseDate(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).ReleaseDate;

		// FirstShowStartDate
		private static object GetFirstShowStartDate(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).FirstShowStartDate;

		// GoldScenePreSaleStartTime
		private static object GetGoldScenePreSaleStartTime(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).GoldScenePreSaleStartTime;

		// RegularScenePreSaleStartTime
		private static object GetRegularScenePreSaleStartTime(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).RegularScenePreSaleStartTime;

		// MarketLanguageCode
		private static object GetMarketLanguageCode(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).MarketLanguageCode;

		// IsNowPlaying
		private static object GetIsNowPlaying(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).IsNowPlaying;

		// IsComingSoon
		private static object GetIsComingSoon(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).IsComingSoon;

		// IsMovieOpened
		private static object GetIsMovieOpened(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).IsMovieOpened;

		// IsReleasingSoon
		private static object GetIsReleasingSoon(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).IsReleasingSoon;

		// IsEvent
		private static object GetIsEvent(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).IsEvent;

		// HasShowtimes
		private static object GetHasShowtimes(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).HasShowtimes;

		// SmallPosterImageUrl
		private static object GetSmallPosterImageUrl(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).SmallPosterImageUrl;

		// MediumPosterImageUrl
		private static object GetMediumPosterImageUrl(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).MediumPosterImageUrl;

		// LargePosterImageUrl
		private static object GetLargePosterImageUrl(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).LargePosterImageUrl;

		// IsMovieMissingPoster
		private static object GetIsMovieMissingPoster(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).IsMovieMissingPoster;

		// MobileBackgroundImageUrl
		private static object GetMobileBackgroundImageUrl(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).MobileBackgroundImageUrl;

		// VistaEventCode
		private static object GetVistaEventCode(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).VistaEventCode;

		// VistaEventCodeVIP
		private static object GetVistaEventCodeVIP(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).VistaEventCodeVIP;

		// SeriesTicketingUrl
		private static object GetSeriesTicketingUrl(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).SeriesTicketingUrl;

		// SeriesTicketingVIPUrl
		private static object GetSeriesTicketingVIPUrl(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).SeriesTicketingVIPUrl;

		// MpaaRating
		private static object GetMpaaRating(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).MpaaRating;

		// Formats
		private static object GetFormats(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).Formats;

		// MovieExperiences
		private static object GetMovieExperiences(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Movie)instance).MovieExperiences;
	}
}
