using System;
using System.Collections.Generic;
using Uno;
using Uno.Extensions;
using System.Collections.Immutable;
using System.Globalization;
using Uno.Foundation;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed  class TelmevanCorporateBusiness_Movie_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Business.Movie>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Movie> _instance = null;

		public TelmevanCorporateBusiness_Movie_StaticJsonSerializer()
			: base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Movie> Instance
		{
			get { return _instance ?? (_instance = new TelmevanCorporateBusiness_Movie_StaticJsonSerializer()); }
		}
	
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "MOVIEDATA", 0 },
		};
		protected override void ReadProperty(global::Telmevan.Corporate.Business.Movie entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadMovieDataValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadMovieDataValue(global::Telmevan.Corporate.Business.Movie entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.MovieData = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_MovieData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Business.Movie entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objectWriter = writer.OpenObject())
			{
				var val2 = entity.FormattedSynopsis;
				if (val2 != null)
				{
					objectWriter.WritePropertyName("FormattedSynopsis");
					writer.WriteStringValue(val2);
				}
				objectWriter.WritePropertyName("HasTrailer");
				writer.Write(entity.HasTrailer);
				objectWriter.WritePropertyName("ShowAdvancedTicketsBadge");
				writer.Write(entity.ShowAdvancedTicketsBadge);
				var val6 = entity.CurrentShowtimeDate.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
				if (val6 != null)
				{
					objectWriter.WritePropertyName("CurrentShowtimeDate");
					writer.WriteStringValue(val6);
				}
				objectWriter.WritePropertyName("HasMovieRatings");
				writer.Write(entity.HasMovieRatings);
				objectWriter.WritePropertyName("HasAllMovieRatings");
				writer.Write(entity.HasAllMovieRatings);
				objectWriter.WritePropertyName("IsReleaseDateWithInWeek");
				writer.Write(entity.IsReleaseDateWithInWeek);
				objectWriter.WritePropertyName("HasSynopsisAndCasts");
				writer.Write(entity.HasSynopsisAndCasts);
				objectWriter.WritePropertyName("HasMovieDetails");
				writer.Write(entity.HasMovieDetails);
				var val7 = entity.ValidCasts;
				if (val7 != null)
				{
					objectWriter.WritePropertyName("ValidCasts");
					writer.Write('[');
					var val8 = val7.GetEnumerator();
					if (val8.MoveNext())
					{
						writer.WriteStringValue((string)val8.Current);
					}
					while (val8.MoveNext())
					{
						writer.Write(',');
						writer.WriteStringValue((string)val8.Current);
					}
					writer.Write(']');
				}
				var val9 = entity.ValidGenres;
				if (val9 != null)
				{
					objectWriter.WritePropertyName("ValidGenres");
					writer.Write('[');
					var val10 = val9.GetEnumerator();
					if (val10.MoveNext())
					{
						writer.WriteStringValue((string)val10.Current);
					}
					while (val10.MoveNext())
					{
						writer.Write(',');
						writer.WriteStringValue((string)val10.Current);
					}
					writer.Write(']');
				}
				var val11 = entity.ValidDirectors;
				if (val11 != null)
				{
					objectWriter.WritePropertyName("ValidDirectors");
					writer.Write('[');
					var val12 = val11.GetEnumerator();
					if (val12.MoveNext())
					{
						writer.WriteStringValue((string)val12.Current);
					}
					while (val12.MoveNext())
					{
						writer.Write(',');
						writer.WriteStringValue((string)val12.Current);
					}
					writer.Write(']');
				}
				var val13 = entity.ValidProducers;
				if (val13 != null)
				{
					objectWriter.WritePropertyName("ValidProducers");
					writer.Write('[');
					var val14 = val13.GetEnumerator();
					if (val14.MoveNext())
					{
						writer.WriteStringValue((string)val14.Current);
					}
					while (val14.MoveNext())
					{
						writer.Write(',');
						writer.WriteStringValue((string)val14.Current);
					}
					writer.Write(']');
				}
				var val15 = entity.ValidWriters;
				if (val15 != null)
				{
					objectWriter.WritePropertyName("ValidWriters");
					writer.Write('[');
					var val16 = val15.GetEnumerator();
					if (val16.MoveNext())
					{
						writer.WriteStringValue((string)val16.Current);
					}
					while (val16.MoveNext())
					{
						writer.Write(',');
						writer.WriteStringValue((string)val16.Current);
					}
					writer.Write(']');
				}
				var val17 = global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_ActiveWindow_StaticConverter.ToString(entity.CurrentActiveWindow);
				if (val17 != null)
				{
					objectWriter.WritePropertyName("CurrentActiveWindow");
					writer.WriteStringValue(val17);
				}
				objectWriter.WritePropertyName("IsPresaleWindowLocalTime");
				writer.Write(entity.IsPresaleWindowLocalTime);
				var val18 = entity.GoldScenePreSaleStartTimeZone;
				if (val18 != null)
				{
					objectWriter.WritePropertyName("GoldScenePreSaleStartTimeZone");
					writer.WriteStringValue(val18);
				}
				var val19 = entity.GoldScenePreSaleStartTimeZoneDayLight;
				if (val19 != null)
				{
					objectWriter.WritePropertyName("GoldScenePreSaleStartTimeZoneDayLight");
					writer.WriteStringValue(val19);
				}
				var val20 = entity.RegScenePreSaleStartTimeZone;
				if (val20 != null)
				{
					objectWriter.WritePropertyName("RegScenePreSaleStartTimeZone");
					writer.WriteStringValue(val20);
				}
				var val21 = entity.RegScenePreSaleStartTimeZoneDayLight;
				if (val21 != null)
				{
					objectWriter.WritePropertyName("RegScenePreSaleStartTimeZoneDayLight");
					writer.WriteStringValue(val21);
				}
				var val22 = entity.MovieData;
				if (val22 != null)
				{
					objectWriter.WritePropertyName("MovieData");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_MovieData_StaticJsonSerializer.Instance.Serialize(writer, val22);
				}
				objectWriter.WritePropertyName("Id");
				writer.Write(entity.Id);
				var val24 = entity.Runtime.ToString();
				if (val24 != null)
				{
					objectWriter.WritePropertyName("Runtime");
					writer.WriteStringValue(val24);
				}
				objectWriter.WritePropertyName("IsSuperTicketAvailable");
				writer.Write(entity.IsSuperTicketAvailable);
				objectWriter.WritePropertyName("IsAvailableInStore");
				writer.Write(entity.IsAvailableInStore);
				objectWriter.WritePropertyName("HasPurchasedSuperTicket");
				writer.Write(entity.HasPurchasedSuperTicket);
				var val25 = entity.TrailerUrl;
				if (val25 != null)
				{
					objectWriter.WritePropertyName("TrailerUrl");
					writer.WriteStringValue(val25);
				}
				objectWriter.WritePropertyName("BrightcoveVideoId");
				writer.Write(entity.BrightcoveVideoId);
				var val26 = entity.RatingWarnings;
				if (val26 != null)
				{
					objectWriter.WritePropertyName("RatingWarnings");
					writer.Write('[');
					var val27 = val26.GetEnumerator();
					if (val27.MoveNext())
					{
						var val28 = val27.Current;
						if (val28 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_MovieRatingWarning_StaticJsonSerializer.Instance.Serialize(writer, val28);
						}
					}
					while (val27.MoveNext())
					{
						writer.Write(',');
						var val30 = val27.Current;
						if (val30 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_MovieRatingWarning_StaticJsonSerializer.Instance.Serialize(writer, val30);
						}
					}
					writer.Write(']');
				}
				var val32 = entity.ImdbRating;
				if (val32 != null)
				{
					objectWriter.WritePropertyName("ImdbRating");
					writer.WriteStringValue(val32);
				}
				var val33 = entity.ImdbUrl;
				if (val33 != null)
				{
					objectWriter.WritePropertyName("ImdbUrl");
					writer.WriteStringValue(val33);
				}
				var val34 = entity.MetacriticRating;
				if (val34 != null)
				{
					objectWriter.WritePropertyName("MetacriticRating");
					writer.Write(val34.SafeValue());
				}
				var val35 = entity.MetacriticUrl;
				if (val35 != null)
				{
					objectWriter.WritePropertyName("MetacriticUrl");
					writer.WriteStringValue(val35);
				}
				var val36 = entity.Synopsis;
				if (val36 != null)
				{
					objectWriter.WritePropertyName("Synopsis");
					writer.WriteStringValue(val36);
				}
				var val37 = entity.Genres;
				if (val37 != null)
				{
					objectWriter.WritePropertyName("Genres");
					writer.Write('[');
					var val38 = val37.GetEnumerator();
					if (val38.MoveNext())
					{
						var val39 = val38.Current;
						if (val39 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_Genre_StaticJsonSerializer.Instance.Serialize(writer, val39);
						}
					}
					while (val38.MoveNext())
					{
						writer.Write(',');
						var val41 = val38.Current;
						if (val41 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_Genre_StaticJsonSerializer.Instance.Serialize(writer, val41);
						}
					}
					writer.Write(']');
				}
				var val43 = entity.Casts;
				if (val43 != null)
				{
					objectWriter.WritePropertyName("Casts");
					writer.Write('[');
					var val44 = val43.GetEnumerator();
					if (val44.MoveNext())
					{
						var val45 = val44.Current;
						if (val45 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_Cast_StaticJsonSerializer.Instance.Serialize(writer, val45);
						}
					}
					while (val44.MoveNext())
					{
						writer.Write(',');
						var val47 = val44.Current;
						if (val47 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_Cast_StaticJsonSerializer.Instance.Serialize(writer, val47);
						}
					}
					writer.Write(']');
				}
				var val49 = entity.Directors;
				if (val49 != null)
				{
					objectWriter.WritePropertyName("Directors");
					writer.Write('[');
					var val50 = val49.GetEnumerator();
					if (val50.MoveNext())
					{
						var val51 = val50.Current;
						if (val51 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_Director_StaticJsonSerializer.Instance.Serialize(writer, val51);
						}
					}
					while (val50.MoveNext())
					{
						writer.Write(',');
						var val53 = val50.Current;
						if (val53 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_Director_StaticJsonSerializer.Instance.Serialize(writer, val53);
						}
					}
					writer.Write(']');
				}
				var val55 = entity.Producers;
				if (val55 != null)
				{
					objectWriter.WritePropertyName("Producers");
					writer.Write('[');
					var val56 = val55.GetEnumerator();
					if (val56.MoveNext())
					{
						var val57 = val56.Current;
						if (val57 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_Producer_StaticJsonSerializer.Instance.Serialize(writer, val57);
						}
					}
					while (val56.MoveNext())
					{
						writer.Write(',');
						var val59 = val56.Current;
						if (val59 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_Producer_StaticJsonSerializer.Instance.Serialize(writer, val59);
						}
					}
					writer.Write(']');
				}
				var val61 = entity.Writers;
				if (val61 != null)
				{
					objectWriter.WritePropertyName("Writers");
					writer.Write('[');
					var val62 = val61.GetEnumerator();
					if (val62.MoveNext())
					{
						var val63 = val62.Current;
						if (val63 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_Writer_StaticJsonSerializer.Instance.Serialize(writer, val63);
						}
					}
					while (val62.MoveNext())
					{
						writer.Write(',');
						var val65 = val62.Current;
						if (val65 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_Writer_StaticJsonSerializer.Instance.Serialize(writer, val65);
						}
					}
					writer.Write(']');
				}
				var val67 = entity.PresentationType;
				if (val67 != null)
				{
					objectWriter.WritePropertyName("PresentationType");
					writer.WriteStringValue(val67);
				}
				var val68 = entity.Name;
				if (val68 != null)
				{
					objectWriter.WritePropertyName("Name");
					writer.WriteStringValue(val68);
				}
				var val69 = entity.ReleaseDate.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
				if (val69 != null)
				{
					objectWriter.WritePropertyName("ReleaseDate");
					writer.WriteStringValue(val69);
				}
				var val70 = entity.FirstShowStartDate.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
				if (val70 != null)
				{
					objectWriter.WritePropertyName("FirstShowStartDate");
					writer.WriteStringValue(val70);
				}
				var val71 = entity.GoldScenePreSaleStartTime.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
				if (val71 != null)
				{
					objectWriter.WritePropertyName("GoldScenePreSaleStartTime");
					writer.WriteStringValue(val71);
				}
				var val72 = entity.RegularScenePreSaleStartTime.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
				if (val72 != null)
				{
					objectWriter.WritePropertyName("RegularScenePreSaleStartTime");
					writer.WriteStringValue(val72);
				}
				var val74 = entity.MarketLanguageCode;
				if (val74 != null)
				{
					objectWriter.WritePropertyName("MarketLanguageCode");
					writer.WriteStringValue(val74);
				}
				objectWriter.WritePropertyName("IsNowPlaying");
				writer.Write(entity.IsNowPlaying);
				objectWriter.WritePropertyName("IsComingSoon");
				writer.Write(entity.IsComingSoon);
				objectWriter.WritePropertyName("IsMovieOpened");
				writer.Write(entity.IsMovieOpened);
				objectWriter.WritePropertyName("IsReleasingSoon");
				writer.Write(entity.IsReleasingSoon);
				objectWriter.WritePropertyName("IsEvent");
				writer.Write(entity.IsEvent);
				objectWriter.WritePropertyName("HasShowtimes");
				writer.Write(entity.HasShowtimes);
				var val75 = entity.SmallPosterImageUrl;
				if (val75 != null)
				{
					objectWriter.WritePropertyName("SmallPosterImageUrl");
					writer.WriteStringValue(val75);
				}
				var val76 = entity.MediumPosterImageUrl;
				if (val76 != null)
				{
					objectWriter.WritePropertyName("MediumPosterImageUrl");
					writer.WriteStringValue(val76);
				}
				var val77 = entity.LargePosterImageUrl;
				if (val77 != null)
				{
					objectWriter.WritePropertyName("LargePosterImageUrl");
					writer.WriteStringValue(val77);
				}
				objectWriter.WritePropertyName("IsMovieMissingPoster");
				writer.Write(entity.IsMovieMissingPoster);
				var val78 = entity.MobileBackgroundImageUrl;
				if (val78 != null)
				{
					objectWriter.WritePropertyName("MobileBackgroundImageUrl");
					writer.WriteStringValue(val78);
				}
				var val79 = entity.VistaEventCode;
				if (val79 != null)
				{
					objectWriter.WritePropertyName("VistaEventCode");
					writer.WriteStringValue(val79);
				}
				var val80 = entity.VistaEventCodeVIP;
				if (val80 != null)
				{
					objectWriter.WritePropertyName("VistaEventCodeVIP");
					writer.WriteStringValue(val80);
				}
				var val81 = entity.SeriesTicketingUrl;
				if (val81 != null)
				{
					objectWriter.WritePropertyName("SeriesTicketingUrl");
					writer.WriteStringValue(val81);
				}
				var val82 = entity.SeriesTicketingVIPUrl;
				if (val82 != null)
				{
					objectWriter.WritePropertyName("SeriesTicketingVIPUrl");
					writer.WriteStringValue(val82);
				}
				var val83 = entity.MpaaRating;
				if (val83 != null)
				{
					objectWriter.WritePropertyName("MpaaRating");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_MovieRatingWarning_StaticJsonSerializer.Instance.Serialize(writer, val83);
				}
				var val85 = entity.Formats;
				if (val85 != null)
				{
					objectWriter.WritePropertyName("Formats");
					writer.Write('[');
					var val86 = val85.GetEnumerator();
					if (val86.MoveNext())
					{
						writer.WriteStringValue(val86.Current);
					}
					while (val86.MoveNext())
					{
						writer.Write(',');
						writer.WriteStringValue(val86.Current);
					}
					writer.Write(']');
				}
				var val88 = entity.MovieExperiences;
				if (val88 != null)
				{
					objectWriter.WritePropertyName("MovieExperiences");
					writer.Write('[');
					var val89 = val88.GetEnumerator();
					if (val89.MoveNext())
					{
						writer.WriteStringValue(val89.Current);
					}
					while (val89.MoveNext())
					{
						writer.Write(',');
						writer.WriteStringValue(val89.Current);
					}
					writer.Write(']');
				}
			}
		}
	}
}
