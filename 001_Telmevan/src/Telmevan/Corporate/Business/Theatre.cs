/*
 * Presents a client TheatreData record to bindable UI, either passing its fields through or
 * deriving values from them. The derived values are formatted addresses, message summaries and a
 * per-date price table. Collection properties build fresh lists of new wrapper objects on every
 * read, so repeated reads allocate and return distinct instances. Full equality compares the
 * wrapped records and caches the result for each compared theatre. Key equality, used to match the
 * same theatre across updates, delegates to the record's own key comparison.
 */
using Uno.Extensions;
using System;
using System.Collections.Immutable;
using System.Linq;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using Uno.Equality;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class Theatre : IKeyEquatable<Theatre>, IKeyEquatable
	{
		/// <summary>
		/// Holds one Equals result for each other Theatre this one has been compared with. The weak
		/// keys keep the cache from holding compared theatres alive.
		/// </summary>
		private readonly System.Runtime.CompilerServices.ConditionalWeakTable<Theatre, Uno.Option<bool>> _equalityCache = new System.Runtime.CompilerServices.ConditionalWeakTable<Theatre, Uno.Option<bool>>();

		public Theatre(Client.TheatreData theatreData)
		{
			TheatreData = theatreData;
		}

		public Client.TheatreData TheatreData { get; }

		/// <summary>
		/// A chart URL that is null, empty or only whitespace counts as no calorie information.
		/// </summary>
		public bool HasCaloriesInformation => !string.IsNullOrWhiteSpace(CalorieChartUrl);

		public int Id => TheatreData.Id;

		public bool IsTicketingAvailable => TheatreData.IsTicketingAvailable;

		public string UrlSlug => TheatreData.UrlSlug;

		public string ImageUrl => TheatreData.ImageUrl;

		public string MapImageUrl => TheatreData.MapImageUrl;

		public string MobileMapImageUrl => TheatreData.MobileMapImageUrl;

		public string MobileBackgroundImageUrl => TheatreData.MobileBackgroundImageUrl;

		public string CalorieChartUrl => TheatreData.CalorieChartUrl;

		public string Name => TheatreData.Name;

		public string Address1 => TheatreData.Address1;

		public string Address2 => TheatreData.Address2;

		public string City => TheatreData.City;

		public string ProvinceCode => TheatreData.ProvinceCode;

		public string PostalCode => TheatreData.PostalCode;

		/// <summary>
		/// Only leading and trailing spaces and commas are trimmed. For example, Address1 "12
		/// Main", City "Toronto" and empty province and postal code give "12 Main, Toronto". An
		/// empty middle part still leaves ", , " inside the string.
		/// </summary>
		public string Address => "{0}, {1}, {2}, {3}".InvariantCultureFormat(Address1, City, ProvinceCode, PostalCode).Trim(' ', ',');

		/// <summary>
		/// This uses Address1, like Address.
		/// </summary>
		public string AddressWithNoPostalCode => "{0}, {1}, {2}".InvariantCultureFormat(Address1, City, ProvinceCode).Trim(' ', ',');

		public string ShortAddress => "{0}, {1}".InvariantCultureFormat(Address1, City).Trim(' ', ',');

		public string PhoneNumber => TheatreData.PhoneNumber;

		/// <summary>
		/// Every read wraps each item in a new Experience, so results from two reads are different
		/// list instances.
		/// </summary>
		public ImmutableList<Experience> Experiences => TheatreData.Experiences.Safe().Trim().Select(x => new Experience(x)).ToImmutableList();

		public double Latitude => TheatreData.Latitude;

		public double Longitude => TheatreData.Longitude;

		public double Distance => TheatreData.Distance;

		public bool IsFavourite => TheatreData.IsFavourite;

		public ImmutableList<TheatreMessage> Messages => TheatreData.Messages.Safe().Trim().Select(x => new TheatreMessage(x)).ToImmutableList();

		/// <summary>
		/// This rebuilds the whole Messages list just to count it.
		/// </summary>
		public int MessagesCount => Messages.Safe().Count();

		/// <summary>
		/// Uses the body of the first message in list order, or an empty string when there are no
		/// messages or that body is null.
		/// </summary>
		public string PrimaryMessage => Messages.Safe().FirstOrDefault()?.Body ?? string.Empty;

		public ImmutableList<int> FilmIds => TheatreData.FilmIds.Safe().ToImmutableList();

		public ImmutableList<Movie> Movies => TheatreData.Movies.Safe().Trim().Select(x => new Movie(x)).ToImmutableList();

		public string BrandName => TheatreData.BrandName;

		/// <summary>
		/// A new AdmissionPrices wrapper is created on each read.
		/// </summary>
		public AdmissionPrices AdmissionPrices => new AdmissionPrices(TheatreData.AdmissionPrices);

		/// <summary>
		/// This is true when VIP or non-VIP ordering is available.
		/// </summary>
		public bool IsFoodAvailable => IsVIPOrderingAvailable || IsNonVIPOrderingAvailable;

		public string ParkingInformation => TheatreData.ParkingInformation;

		public int ScreenCount => TheatreData.ScreenCount;

		public ImmutableList<Amenity> Amenities => TheatreData.Amenities.Safe().Trim().Select(x => new Amenity(x)).ToImmutableList();

		public bool IsVIPOrderingAvailable => TheatreData.IsVIPOrderingAvailable;

		public bool IsNonVIPOrderingAvailable => TheatreData.IsNonVIPOrderingAvailable;

		public string NearestIntersection => TheatreData.NearestIntersection;

		public bool IsDriveIn => TheatreData.IsDriveIn;

		/// <summary>
		/// The result is keyed by each date list's Date. Each format's Prices are paired by
		/// position with that date's AgeGroups, and Zip stops at the shorter sequence. For example,
		/// prices [12, 9] with groups ["Adult", "Child", "Senior"] give two entries and drop
		/// "Senior". If two date lists share a Date, ToDictionary throws.
		/// </summary>
		public ImmutableDictionary<DateTimeOffset, ImmutableList<TheatreAdmissionPriceInfo>> AdmissionPricesByDate => AdmissionPrices.TheatreAdmissionPriceDateList
			.ToDictionary(
				priceDateList => priceDateList.Date,
				priceDateList => priceDateList.Formats
					.SelectMany((format, formatIndex) => format.Prices.Zip(
						priceDateList.AgeGroups,
						(price, ageGroup) => new TheatreAdmissionPriceInfo(ageGroup, format.Value, price))
					)
					.ToImmutableList()
			)
			.ToImmutableDictionary();

		/// <summary>
		/// Returns a new Theatre instead of changing this one, so the new instance starts with an
		/// empty equality cache.
		/// </summary>
		public Theatre WithIsFavourite(bool isFavourite) => new Theatre(TheatreData.WithIsFavourite(isFavourite));

		public override int GetHashCode() => TheatreData.GetHashCode();

		/// <summary>
		/// The first comparison with a given theatre runs EqualsCore, and later comparisons with
		/// that same instance reuse the stored result.
		/// </summary>
		public override bool Equals(object obj) =>
			obj is Theatre other &&
				(bool)_equalityCache.GetValue(other, EqualsCore);

		private Uno.Option<bool> EqualsCore(Theatre other) => TheatreData.Equals(other.TheatreData);

		/// <summary>
		/// The key hash comes from the record's key hash, not from GetHashCode, so theatres with
		/// the same key but different details hash alike here.
		/// </summary>
		public int GetKeyHashCode() => TheatreData.GetKeyHashCode();

		/// <summary>
		/// This returns false if other is null, for example when the object overload gets a non-Theatre.
		/// </summary>
		public bool KeyEquals(Theatre other) => other != null && other.TheatreData.KeyEquals(TheatreData);

		public bool KeyEquals(object other) => KeyEquals(other as Theatre);
	}
}
