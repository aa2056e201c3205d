/*
 * Models a theatre as an immutable, bindable value with two kinds of identity. Equals compares all
 * thirty-two properties listed in Fields, while KeyEquals and GetKeyHashCode look only at Id, so a
 * list can match an updated theatre to its old entry. Changes go through WithDistance and
 * WithIsFavourite, which run the private copy constructor and then overwrite one property. The
 * original instance is left as it was.
 */
namespace Telmevan.Corporate.Client
{
	using System;
	using System.Device.Location;
	using velneNex.Fenmerix;
	using velneNex.Fenmerix.Extensions;
	using Uno.Equality;
	using Uno.Serialization;
	using Windows.UI.Xaml.Data;

	/// <summary>
	/// A theatre as the application service sends it. Equals compares every field, while KeyEquals
	/// compares only the Id.
	/// </summary>
	[Bindable]
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class TheatreData : IKeyEquatable<TheatreData>
	{
		/// <summary>
		/// Leaves every property at its default value. The values are then set through the internal
		/// setters.
		/// </summary>
		public TheatreData()
		{
		}

		/// <summary>
		/// Shallow copy, so the With-methods change one value and keep the rest.
		/// </summary>
		private TheatreData(TheatreData source)
		{
			// Every property is copied here, and a property left out would reset to its default in
			// each copy that a With-method makes.
			Id = source.Id;
			IsTicketingAvailable = source.IsTicketingAvailable;
			UrlSlug = source.UrlSlug;
			ImageUrl = source.ImageUrl;
			MapImageUrl = source.MapImageUrl;
			MobileMapImageUrl = source.MobileMapImageUrl;
			MobileBackgroundImageUrl = source.MobileBackgroundImageUrl;
			CalorieChartUrl = source.CalorieChartUrl;
			Name = source.Name;
			Address1 = source.Address1;
			Address2 = source.Address2;
			City = source.City;
			ProvinceCode = source.ProvinceCode;
			PostalCode = source.PostalCode;
			PhoneNumber = source.PhoneNumber;
			// Arrays such as Experiences, Messages, FilmIds, Movies and Amenities are copied by
			// reference, so a copy and its source share the same array objects.
			Experiences = source.Experiences;
			Latitude = source.Latitude;
			Longitude = source.Longitude;
			Distance = source.Distance;
			IsFavourite = source.IsFavourite;
			Messages = source.Messages;
			FilmIds = source.FilmIds;
			Movies = source.Movies;
			BrandName = source.BrandName;
			AdmissionPrices = source.AdmissionPrices;
			ParkingInformation = source.ParkingInformation;
			ScreenCount = source.ScreenCount;
			Amenities = source.Amenities;
			IsVIPOrderingAvailable = source.IsVIPOrderingAvailable;
			IsNonVIPOrderingAvailable = source.IsNonVIPOrderingAvailable;
			NearestIntersection = source.NearestIntersection;
			IsDriveIn = source.IsDriveIn;
		}

		public int Id { get; internal set; }

		public bool IsTicketingAvailable { get; internal set; }

		public string UrlSlug { get; internal set; }

		public string ImageUrl { get; internal set; }

		public string MapImageUrl { get; internal set; }

		public string MobileMapImageUrl { get; internal set; }

		public string MobileBackgroundImageUrl { get; internal set; }

		public string CalorieChartUrl { get; internal set; }

		public string Name { get; internal set; }

		public string Address1 { get; internal set; }

		public string Address2 { get; internal set; }

		public string City { get; internal set; }

		public string ProvinceCode { get; internal set; }

		public string PostalCode { get; internal set; }

		public string PhoneNumber { get; internal set; }

		public ExperienceData[] Experiences { get; internal set; }

		public double Latitude { get; internal set; }

		public double Longitude { get; internal set; }

		/// <summary>
		/// In metres from the region given to WithDistance.
		/// </summary>
		public double Distance { get; internal set; }

		public bool IsFavourite { get; internal set; }

		/// <summary>
		/// Wire name is "TheatreMessages".
		/// </summary>
		[SerializationProperty("TheatreMessages")]
		public TheatreMessageData[] Messages { get; internal set; }

		public int[] FilmIds { get; internal set; }

		public MovieData[] Movies { get; internal set; }

		public string BrandName { get; internal set; }

		public AdmissionPricesData AdmissionPrices { get; internal set; }

		public string ParkingInformation { get; internal set; }

		public int ScreenCount { get; internal set; }

		public AmenityData[] Amenities { get; internal set; }

		public bool IsVIPOrderingAvailable { get; internal set; }

		public bool IsNonVIPOrderingAvailable { get; internal set; }

		public string NearestIntersection { get; internal set; }

		public bool IsDriveIn { get; internal set; }

		/// <summary>
		/// Returns a copy whose Distance is measured from the centre of the region to the theatre.
		/// </summary>
		public TheatreData WithDistance(Region region)
			=> new TheatreData(this)
			{
				Distance = new GeoCoordinate(region.Latitude, region.Longitude).GetDistanceTo(new GeoCoordinate(Latitude, Longitude))
			};

		/// <summary>
		/// Example: a theatre with Id 7 and IsFavourite false, after WithIsFavourite(true), gives a
		/// new instance that KeyEquals the old one but does not Equal it.
		/// </summary>
		public TheatreData WithIsFavourite(bool isFavourite)
			=> new TheatreData(this)
			{
				IsFavourite = isFavourite
			};

		/// <summary>
		/// An int hashes to its own value, so Id 7 hashes to 7. The same number comes from
		/// GetKeyHashCode.
		/// </summary>
		public override int GetHashCode() => Id.GetHashCode();

		/// <summary>
		/// Order and content must match the copy constructor's list, and Distance and IsFavourite
		/// are included, so copies made by the With-methods differ from their source under Equals.
		/// </summary>
		private static readonly Func<TheatreData, object[]> Fields
			= obj => new object[]
			{
				obj.Id,
				obj.IsTicketingAvailable,
				obj.UrlSlug,
				obj.ImageUrl,
				obj.MapImageUrl,
				obj.MobileMapImageUrl,
				obj.MobileBackgroundImageUrl,
				obj.CalorieChartUrl,
				obj.Name,
				obj.Address1,
				obj.Address2,
				obj.City,
				obj.ProvinceCode,
				obj.PostalCode,
				obj.PhoneNumber,
				obj.Experiences,
				obj.Latitude,
				obj.Longitude,
				obj.Distance,
				obj.IsFavourite,
				obj.Messages,
				obj.FilmIds,
				obj.Movies,
				obj.BrandName,
				obj.AdmissionPrices,
				obj.ParkingInformation,
				obj.ScreenCount,
				obj.Amenities,
				obj.IsVIPOrderingAvailable,
				obj.IsNonVIPOrderingAvailable,
				obj.NearestIntersection,
				obj.IsDriveIn,
			};

		/// <summary>
		/// A null argument or another type fails the pattern test and gives false.
		/// </summary>
		public override bool Equals(object obj)
			=> (obj is TheatreData objTyped)
				&& this.Equality().Equal(objTyped, Fields);

		/// <summary>
		/// Agrees with KeyEquals: theatres with the same Id get the same key hash.
		/// </summary>
		public int GetKeyHashCode() => Id.GetHashCode();

		/// <summary>
		/// A null other gives false, and any two non-null theatres with equal Id match, whatever
		/// their other values.
		/// </summary>
		public bool KeyEquals(TheatreData other) => other != null && Id == other.Id;
	}
}
