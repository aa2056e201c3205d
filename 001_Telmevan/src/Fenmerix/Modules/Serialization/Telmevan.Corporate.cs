/*
 * Converts MovieData objects to and from JSON. A static table maps each JSON key, compared
 * case-insensitively, to a number. ReadProperty switches on that number to call one small reader
 * method per property, and each method assigns the parsed value straight onto the entity.
 * SerializeCore goes the other way: it writes the properties in a fixed order under the same key
 * spellings the table expects, so its output reads back into the same properties. Nested movie
 * objects, and Runtime, are handed to other serializers for both reading and writing, and each
 * read passes an out character, overChar, on to whatever reads next.
 */
namespace Fenmerix.Modules.Serialization
{
	using Uno.Serialization.Json;
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_MovieData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.MovieData>
	{
		/// <summary>
		/// Cached shared serializer. It starts null and is filled the first time Instance is read;
		/// after that the same object is returned.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.MovieData> _instance = null;
		/// <summary>
		/// Maps an upper-cased JSON key to the case index used by ReadProperty. It is built once in
		/// the static constructor and only looked up afterwards.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		/// <summary>
		/// Creating one directly gives an object separate from the cached Instance. Both share the
		/// static key table, since the table lives on the type and not on the object.
		/// </summary>
		public TelmevanCorporateClient_MovieData_StaticJsonSerializer()
			: base(false)
		{
		}

		/// <summary>
		/// Creates the serializer on first access and returns the stored one afterwards. The nested
		/// serializers are reached the same way, through their own Instance properties.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.MovieData> Instance => _instance ?? (_instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_MovieData_StaticJsonSerializer());

		/// <summary>
		/// Runs once before the type is first used, so the key table is complete before any
		/// ReadProperty call can look a key up.
		/// </summary>
		static TelmevanCorporateClient_MovieData_StaticJsonSerializer()
		{
			// Clears the cache, so the first read of Instance builds a new serializer.
			_instance = null;
			// The capacity of 45 matches the number of keys added below. OrdinalIgnoreCase means
			// "name", "Name" and "NAME" all find index 19, so the casing of JSON keys does not
			// matter when reading.
			var lookup = new global::System.Collections.Generic.Dictionary<string, int>(45, global::System.StringComparer.OrdinalIgnoreCase);
			// Each index must equal the case label in ReadProperty that calls the matching reader.
			// Dictionary.Add throws on a repeated key, and a throw here would fail the type's
			// static initialization, so a new key needs a new, unused index.
			lookup.Add("ID", 0);
			lookup.Add("RUNTIME", 1);
			lookup.Add("ISSUPERTICKETAVAILABLE", 2);
			lookup.Add("ISAVAILABLEINSTORE", 3);
			lookup.Add("HASPURCHASEDSUPERTICKET", 4);
			lookup.Add("TRAILERURL", 5);
			lookup.Add("BRIGHTCOVEVIDEOID", 6);
			// The JSON key is MovieRatingWarnings, while case 7 fills the entity's RatingWarnings
			// property. SerializeCore writes the same key, so its output is read back here.
			lookup.Add("MOVIERATINGWARNINGS", 7);
			lookup.Add("IMDBRATING", 8);
			lookup.Add("IMDBURL", 9);
			lookup.Add("METACRITICRATING", 10);
			lookup.Add("METACRITICURL", 11);
			lookup.Add("SYNOPSIS", 12);
			lookup.Add("GENRES", 13);
			lookup.Add("CASTS", 14);
			// The key is spelled Directores, and case 15 feeds entity.Directors. SerializeCore
			// writes Directores too. Changing the spelling on only one side would make written
			// directors fall into SkipItem as an unknown key.
			lookup.Add("DIRECTORES", 15);
			lookup.Add("PRODUCERS", 16);
			lookup.Add("WRITERS", 17);
			lookup.Add("PRESENTATIONTYPE", 18);
			// Example for the table: a JSON key "Name" upper-cases to NAME, finds 19, and case 19
			// calls ReadNameValue.
			lookup.Add("NAME", 19);
			lookup.Add("RELEASEDATE", 20);
			lookup.Add("FIRSTSHOWSTARTDATE", 21);
			lookup.Add("MARKETLANGUAGECODE", 22);
			lookup.Add("GOLDSCENEPRESALESTARTTIME", 23);
			lookup.Add("REGULARSCENEPRESALESTARTTIME", 24);
			lookup.Add("ISNOWPLAYING", 25);
			lookup.Add("ISCOMINGSOON", 26);
			lookup.Add("ISRELEASINGSOON", 27);
			lookup.Add("ISEVENT", 28);
			lookup.Add("ISSCENEGOLDMOVIE", 29);
			lookup.Add("ISSCENEPRESALETIMEPAST", 30);
			lookup.Add("ISREGULARPRESALETIMEPAST", 31);
			lookup.Add("ISPRESALEWINDOWLOCALTIME", 32);
			lookup.Add("HASSHOWTIMES", 33);
			lookup.Add("SMALLPOSTERIMAGEURL", 34);
			lookup.Add("MEDIUMPOSTERIMAGEURL", 35);
			lookup.Add("LARGEPOSTERIMAGEURL", 36);
			lookup.Add("MOBILEBACKGROUNDIMAGEURL", 37);
			lookup.Add("MPAARATING", 38);
			lookup.Add("FORMATS", 39);
			lookup.Add("MOVIEEXPERIENCES", 40);
			lookup.Add("VISTAEVENTCODE", 41);
			lookup.Add("VISTAEVENTCODEVIP", 42);
			lookup.Add("SERIESTICKETINGURL", 43);
			lookup.Add("SERIESTICKETINGVIPURL", 44);
			_propertyMap = lookup;
		}

		/// <summary>
		/// Receives one property key. Every reader below starts by reading the value's first
		/// non-whitespace character, so the reader must be positioned just before the value.
		/// overChar hands back whatever character the value's read left over, for the caller to
		/// continue from.
		/// </summary>
		protected override void ReadProperty(global::Telmevan.Corporate.Client.MovieData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A key missing from the table yields -1, which matches no case and drops to SkipItem.
			// For example, "imdbrating" finds 8 and sets ImdbRating, while "Rating" has no entry
			// and is skipped. If a key appears twice in one object and this runs for each, the
			// later assignment replaces the earlier one.
			switch (global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1))
			{
				case 0:
					ReadIdValue(entity, reader, out overChar);
					return;
				case 1:
					ReadRuntimeValue(entity, reader, out overChar);
					return;
				case 2:
					ReadIsSuperTicketAvailableValue(entity, reader, out overChar);
					return;
				case 3:
					ReadIsAvailableInStoreValue(entity, reader, out overChar);
					return;
				case 4:
					ReadHasPurchasedSuperTicketValue(entity, reader, out overChar);
					return;
				case 5:
					ReadTrailerUrlValue(entity, reader, out overChar);
					return;
				case 6:
					ReadBrightcoveVideoIdValue(entity, reader, out overChar);
					return;
				case 7:
					// Index 7 reaches RatingWarnings even though the JSON key is
					// MovieRatingWarnings.
					ReadRatingWarningsValue(entity, reader, out overChar);
					return;
				case 8:
					ReadImdbRatingValue(entity, reader, out overChar);
					return;
				case 9:
					ReadImdbUrlValue(entity, reader, out overChar);
					return;
				case 10:
					ReadMetacriticRatingValue(entity, reader, out overChar);
					return;
				case 11:
					ReadMetacriticUrlValue(entity, reader, out overChar);
					return;
				case 12:
					ReadSynopsisValue(entity, reader, out overChar);
					return;
				case 13:
					ReadGenresValue(entity, reader, out overChar);
					return;
				case 14:
					ReadCastsValue(entity, reader, out overChar);
					return;
				case 15:
					// Index 15 comes from the key DIRECTORES and fills Directors.
					ReadDirectorsValue(entity, reader, out overChar);
					return;
				case 16:
					ReadProducersValue(entity, reader, out overChar);
					return;
				case 17:
					ReadWritersValue(entity, reader, out overChar);
					return;
				case 18:
					ReadPresentationTypeValue(entity, reader, out overChar);
					return;
				case 19:
					ReadNameValue(entity, reader, out overChar);
					return;
				case 20:
					ReadReleaseDateValue(entity, reader, out overChar);
					return;
				case 21:
					ReadFirstShowStartDateValue(entity, reader, out overChar);
					return;
				case 22:
					ReadMarketLanguageCodeValue(entity, reader, out overChar);
					return;
				case 23:
					ReadGoldScenePreSaleStartTimeValue(entity, reader, out overChar);
					return;
				case 24:
					ReadRegularScenePreSaleStartTimeValue(entity, reader, out overChar);
					return;
				case 25:
					ReadIsNowPlayingValue(entity, reader, out overChar);
					return;
				case 26:
					ReadIsComingSoonValue(entity, reader, out overChar);
					return;
				case 27:
					ReadIsReleasingSoonValue(entity, reader, out overChar);
					return;
				case 28:
					ReadIsEventValue(entity, reader, out overChar);
					return;
				case 29:
					ReadIsSceneGoldMovieValue(entity, reader, out overChar);
					return;
				case 30:
					ReadIsScenePreSaleTimePastValue(entity, reader, out overChar);
					return;
				case 31:
					ReadIsRegularPreSaleTimePastValue(entity, reader, out overChar);
					return;
				case 32:
					ReadIsPreSaleWindowLocalTimeValue(entity, reader, out overChar);
					return;
				case 33:
					ReadHasShowtimesValue(entity, reader, out overChar);
					return;
				case 34:
					ReadSmallPosterImageUrlValue(entity, reader, out overChar);
					return;
				case 35:
					ReadMediumPosterImageUrlValue(entity, reader, out overChar);
					return;
				case 36:
					ReadLargePosterImageUrlValue(entity, reader, out overChar);
					return;
				case 37:
					ReadMobileBackgroundImageUrlValue(entity, reader, out overChar);
					return;
				case 38:
					ReadMpaaRatingValue(entity, reader, out overChar);
					return;
				case 39:
					ReadFormatsValue(entity, reader, out overChar);
					return;
				case 40:
					ReadMovieExperiencesValue(entity, reader, out overChar);
					return;
				case 41:
					ReadVistaEventCodeValue(entity, reader, out overChar);
					return;
				case 42:
					ReadVistaEventCodeVIPValue(entity, reader, out overChar);
					return;
				case 43:
					ReadSeriesTicketingUrlValue(entity, reader, out overChar);
					return;
				case 44:
					ReadSeriesTicketingVIPUrlValue(entity, reader, out overChar);
					return;
			}

			// Reads past the value of a key that has no entry, so the next key can still be read.
			// The entity is left unchanged, and overChar is set by SkipItem just as the readers
			// set it.
			reader.SkipItem(out overChar);
		}

		/// <summary>
		/// Id is read with ReadInteger. SerializeCore writes it widened to long.
		/// </summary>
		private void ReadIdValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadRuntimeValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Runtime is parsed by the custom serializer's Deserialize, which receives the value's
			// first character and sets overChar itself. SerializeCore writes Runtime with the same
			// serializer's Serialize, so the read and write formats stay paired.
			entity.Runtime = global::Fenmerix.Modules.Serialization.FenmerixModulesSerialization_MinuteToTimeSpanSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsSuperTicketAvailableValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Booleans are read starting from the value's first non-whitespace character. A key
			// that is absent from the JSON leaves the property as the entity already had it.
			entity.IsSuperTicketAvailable = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsAvailableInStoreValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsAvailableInStore = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadHasPurchasedSuperTicketValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.HasPurchasedSuperTicket = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTrailerUrlValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// String properties are assigned directly from ReadString. SerializeCore leaves a null
			// string out entirely, so it never reaches this method on a round trip.
			entity.TrailerUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadBrightcoveVideoIdValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Read with ReadLong, and written by SerializeCore with a cast to long, so both sides
			// use the long range.
			entity.BrightcoveVideoId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadRatingWarningsValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection looks at the value's start and says whether it is a single item or an
			// array, leaving overChar set for the next step. Each branch collects elements in a
			// List and stores them as an array. Any other result matches no case and leaves
			// RatingWarnings unassigned.
			switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				// An Item result is read as exactly one element. A lone object here becomes a
				// RatingWarnings array of length 1.
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Item:
				{
					var collection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.MovieRatingWarningData>();
					global::Telmevan.Corporate.Client.MovieRatingWarningData element = default;
					// This branch needs overChar to hold the element's first character, already
					// consumed by OpenCollection. Nullable.Value throws InvalidOperationException
					// if overChar is null.
					element = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_MovieRatingWarningData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					collection.Add(element);
					entity.RatingWarnings = collection.ToArray();
					break;
				}
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
				{
					var collection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.MovieRatingWarningData>();
					global::Telmevan.Corporate.Client.MovieRatingWarningData element = default;
					// MoveToNextCollectionItem returns true once per element. For a three-element
					// array the body runs three times. For an empty array it does not run at all,
					// which still stores a zero-length array rather than null.
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						// If the previous step left a character in overChar, that character starts
						// the element; otherwise a fresh non-whitespace character is read. The
						// element serializer then sets overChar for the next
						// MoveToNextCollectionItem call.
						element = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_MovieRatingWarningData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						collection.Add(element);
					}
					entity.RatingWarnings = collection.ToArray();
					break;
				}
			}
		}

		private void ReadImdbRatingValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// ImdbRating is kept as a string, not a number, unlike MetacriticRating below.
			entity.ImdbRating = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadImdbUrlValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ImdbUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadMetacriticRatingValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A nullable double. SerializeCore writes this key only when a value is present, so a
			// null MetacriticRating produces no key, and reading that output back leaves the
			// property untouched.
			entity.MetacriticRating = reader.ReadNullableDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadMetacriticUrlValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.MetacriticUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSynopsisValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Synopsis = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadGenresValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Same single-item-or-array handling as RatingWarnings, with GenreData elements read
			// by their own serializer.
			switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Item:
				{
					var collection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.GenreData>();
					global::Telmevan.Corporate.Client.GenreData element = default;
					// As with the warnings, overChar.Value must hold the element's first
					// character, or Value throws.
					element = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_GenreData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					collection.Add(element);
					entity.Genres = collection.ToArray();
					break;
				}
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
				{
					var collection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.GenreData>();
					global::Telmevan.Corporate.Client.GenreData element = default;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						element = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_GenreData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						collection.Add(element);
					}
					entity.Genres = collection.ToArray();
					break;
				}
			}
		}

		private void ReadCastsValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Same single-item-or-array handling, with CastData elements.
			switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Item:
				{
					var collection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.CastData>();
					global::Telmevan.Corporate.Client.CastData element = default;
					element = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_CastData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					collection.Add(element);
					entity.Casts = collection.ToArray();
					break;
				}
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
				{
					var collection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.CastData>();
					global::Telmevan.Corporate.Client.CastData element = default;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						element = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_CastData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						collection.Add(element);
					}
					entity.Casts = collection.ToArray();
					break;
				}
			}
		}

		private void ReadDirectorsValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Same handling, with DirectorData elements; the key that leads here is Directores.
			switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Item:
				{
					var collection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.DirectorData>();
					global::Telmevan.Corporate.Client.DirectorData element = default;
					element = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_DirectorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					collection.Add(element);
					entity.Directors = collection.ToArray();
					break;
				}
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
				{
					var collection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.DirectorData>();
					global::Telmevan.Corporate.Client.DirectorData element = default;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						element = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_DirectorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						collection.Add(element);
					}
					entity.Directors = collection.ToArray();
					break;
				}
			}
		}

		private void ReadProducersValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Same handling, with ProducerData elements.
			switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Item:
				{
					var collection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.ProducerData>();
					global::Telmevan.Corporate.Client.ProducerData element = default;
					element = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ProducerData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					collection.Add(element);
					entity.Producers = collection.ToArray();
					break;
				}
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
				{
					var collection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.ProducerData>();
					global::Telmevan.Corporate.Client.ProducerData element = default;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						element = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ProducerData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						collection.Add(element);
					}
					entity.Producers = collection.ToArray();
					break;
				}
			}
		}

		private void ReadWritersValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Same handling, with WriterData elements.
			switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Item:
				{
					var collection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.WriterData>();
					global::Telmevan.Corporate.Client.WriterData element = default;
					element = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_WriterData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					collection.Add(element);
					entity.Writers = collection.ToArray();
					break;
				}
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
				{
					var collection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.WriterData>();
					global::Telmevan.Corporate.Client.WriterData element = default;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						element = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_WriterData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						collection.Add(element);
					}
					entity.Writers = collection.ToArray();
					break;
				}
			}
		}

		private void ReadPresentationTypeValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PresentationType = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNameValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadReleaseDateValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The date arrives as a JSON string and is then parsed.
			var str = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			// DateTimeOffset.Parse uses the invariant culture. An unparseable string throws
			// FormatException and a null string throws ArgumentNullException; either exception
			// leaves this method without assigning ReleaseDate.
			entity.ReleaseDate = global::System.DateTimeOffset.Parse(str, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.None);
		}

		private void ReadFirstShowStartDateValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var str = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			// Same string-then-Parse path as ReleaseDate, with the same exceptions on a malformed
			// or null value.
			entity.FirstShowStartDate = global::System.DateTimeOffset.Parse(str, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.None);
		}

		private void ReadMarketLanguageCodeValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.MarketLanguageCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadGoldScenePreSaleStartTimeValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var str = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			// Same date parsing as ReleaseDate.
			entity.GoldScenePreSaleStartTime = global::System.DateTimeOffset.Parse(str, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.None);
		}

		private void ReadRegularScenePreSaleStartTimeValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var str = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			// Same date parsing as ReleaseDate.
			entity.RegularScenePreSaleStartTime = global::System.DateTimeOffset.Parse(str, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.None);
		}

		private void ReadIsNowPlayingValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsNowPlaying = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsComingSoonValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsComingSoon = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsReleasingSoonValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsReleasingSoon = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsEventValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsEvent = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsSceneGoldMovieValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsSceneGoldMovie = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsScenePreSaleTimePastValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsScenePreSaleTimePast = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsRegularPreSaleTimePastValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsRegularPreSaleTimePast = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsPreSaleWindowLocalTimeValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Despite the Is prefix, this value is read with ReadInteger, not ReadBoolean, and
			// SerializeCore writes it back as a long number.
			entity.IsPreSaleWindowLocalTime = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadHasShowtimesValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.HasShowtimes = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSmallPosterImageUrlValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SmallPosterImageUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadMediumPosterImageUrlValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.MediumPosterImageUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLargePosterImageUrlValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.LargePosterImageUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadMobileBackgroundImageUrlValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.MobileBackgroundImageUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadMpaaRatingValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// MpaaRating is a single nested object, parsed with the same serializer as the
			// rating-warning elements, so both use one JSON shape.
			entity.MpaaRating = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_MovieRatingWarningData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadFormatsValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// String arrays use the same single-item-or-array handling, with ReadString for each
			// element. A bare string value becomes a one-element Formats array.
			switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Item:
				{
					var collection = new global::System.Collections.Generic.List<string>();
					string element = default;
					// overChar.Value is the string's first character, already read by
					// OpenCollection.
					element = reader.ReadString(overChar.Value, out overChar);
					collection.Add(element);
					entity.Formats = collection.ToArray();
					break;
				}
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
				{
					var collection = new global::System.Collections.Generic.List<string>();
					string element = default;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						// Uses a carried-over character as the element's start when there is one;
						// otherwise it reads the next non-whitespace character.
						element = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						collection.Add(element);
					}
					entity.Formats = collection.ToArray();
					break;
				}
			}
		}

		private void ReadMovieExperiencesValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Same string-array handling as Formats.
			switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Item:
				{
					var collection = new global::System.Collections.Generic.List<string>();
					string element = default;
					element = reader.ReadString(overChar.Value, out overChar);
					collection.Add(element);
					entity.MovieExperiences = collection.ToArray();
					break;
				}
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
				{
					var collection = new global::System.Collections.Generic.List<string>();
					string element = default;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						element = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						collection.Add(element);
					}
					entity.MovieExperiences = collection.ToArray();
					break;
				}
			}
		}

		private void ReadVistaEventCodeValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The remaining string properties are read like the others, and each is left out of
			// the output when null.
			entity.VistaEventCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadVistaEventCodeVIPValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.VistaEventCodeVIP = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSeriesTicketingUrlValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SeriesTicketingUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSeriesTicketingVIPUrlValue(global::Telmevan.Corporate.Client.MovieData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SeriesTicketingVIPUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Writes the entity as one JSON object. Id, Runtime, BrightcoveVideoId, the flags, the
		/// dates and IsPreSaleWindowLocalTime are always written. Strings, arrays, MetacriticRating
		/// and MpaaRating are left out when null, so the set of keys varies with the data. The key
		/// order here is fixed, but ReadProperty does not depend on it.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.MovieData entity)
		{
			// A null entity is written as the JSON literal null, and no object is opened.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			// Key names go through objectWriter while values go straight to writer. The using
			// block disposes objectWriter after the last property.
			using (var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("Id");
				// Id is widened to long for Write, and ReadIdValue reads it back with ReadInteger.
				writer.Write((long)entity.Id);
				var id = entity.Runtime;
				objectWriter.WritePropertyName("Runtime");
				// Runtime is always written, using the same custom serializer that
				// ReadRuntimeValue uses.
				global::Fenmerix.Modules.Serialization.FenmerixModulesSerialization_MinuteToTimeSpanSerializer_CustomSerializer.Instance.Serialize(writer, id);
				objectWriter.WritePropertyName("IsSuperTicketAvailable");
				writer.Write(entity.IsSuperTicketAvailable);
				objectWriter.WritePropertyName("IsAvailableInStore");
				writer.Write(entity.IsAvailableInStore);
				objectWriter.WritePropertyName("HasPurchasedSuperTicket");
				writer.Write(entity.HasPurchasedSuperTicket);
				// A null string is left out entirely rather than written as null, so its key is
				// absent from the output.
				if (entity.TrailerUrl is var TrailerUrl && TrailerUrl != null)
				{
					objectWriter.WritePropertyName("TrailerUrl");
					writer.WriteStringValue(TrailerUrl);
				}
				objectWriter.WritePropertyName("BrightcoveVideoId");
				writer.Write((long)(entity.BrightcoveVideoId));
				var id2 = entity.RatingWarnings;
				if (id2 is var RatingWarnings && RatingWarnings != null)
				{
					// Written under MovieRatingWarnings, the key that the lookup table maps to
					// index 7 and RatingWarnings.
					objectWriter.WritePropertyName("MovieRatingWarnings");
					// The array is written by hand: '[', then the first element, then ',' before
					// each later element, then ']'. Three warnings give [w1,w2,w3], one gives
					// [w1], and an empty array gives [].
					writer.Write('[');
					var enumerator = RatingWarnings.GetEnumerator();
					// The first element is handled outside the loop so that no comma comes before
					// it.
					if (enumerator.MoveNext())
					{
						var item = (global::Telmevan.Corporate.Client.MovieRatingWarningData)enumerator.Current;
						// A null element is written as the literal null, which keeps the element
						// count and positions unchanged.
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							// Non-null elements are written by the element type's own serializer.
							global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_MovieRatingWarningData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
						// Every later element gets its leading comma here, before its own null
						// check.
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							var item2 = (global::Telmevan.Corporate.Client.MovieRatingWarningData)enumerator.Current;
							if (item2 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_MovieRatingWarningData_StaticJsonSerializer.Instance.Serialize(writer, item2);
							}
						}
					}
					writer.Write(']');
				}
				if (entity.ImdbRating is var ImdbRating && ImdbRating != null)
				{
					objectWriter.WritePropertyName("ImdbRating");
					writer.WriteStringValue(ImdbRating);
				}
				if (entity.ImdbUrl is var ImdbUrl && ImdbUrl != null)
				{
					objectWriter.WritePropertyName("ImdbUrl");
					writer.WriteStringValue(ImdbUrl);
				}
				// MetacriticRating is written only when it has a value; a null is left out, not
				// written as null.
				var id3 = entity.MetacriticRating;
				if (id3.HasValue)
				{
					objectWriter.WritePropertyName("MetacriticRating");
					writer.Write((double)id3.Value);
				}
				if (entity.MetacriticUrl is var MetacriticUrl && MetacriticUrl != null)
				{
					objectWriter.WritePropertyName("MetacriticUrl");
					writer.WriteStringValue(MetacriticUrl);
				}
				if (entity.Synopsis is var Synopsis && Synopsis != null)
				{
					objectWriter.WritePropertyName("Synopsis");
					writer.WriteStringValue(Synopsis);
				}
				// Same bracket-and-comma array writing as RatingWarnings, with GenreData elements
				// and the key Genres.
				var id4 = entity.Genres;
				if (id4 is var Genres && Genres != null)
				{
					objectWriter.WritePropertyName("Genres");
					writer.Write('[');
					var enumerator = Genres.GetEnumerator();
					if (enumerator.MoveNext())
					{
						var item = (global::Telmevan.Corporate.Client.GenreData)enumerator.Current;
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_GenreData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							var item2 = (global::Telmevan.Corporate.Client.GenreData)enumerator.Current;
							if (item2 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_GenreData_StaticJsonSerializer.Instance.Serialize(writer, item2);
							}
						}
					}
					writer.Write(']');
				}
				// Same array writing, with CastData elements.
				var id5 = entity.Casts;
				if (id5 is var Casts && Casts != null)
				{
					objectWriter.WritePropertyName("Casts");
					writer.Write('[');
					var enumerator = Casts.GetEnumerator();
					if (enumerator.MoveNext())
					{
						var item = (global::Telmevan.Corporate.Client.CastData)enumerator.Current;
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_CastData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							var item2 = (global::Telmevan.Corporate.Client.CastData)enumerator.Current;
							if (item2 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_CastData_StaticJsonSerializer.Instance.Serialize(writer, item2);
							}
						}
					}
					writer.Write(']');
				}
				var id6 = entity.Directors;
				if (id6 is var Directors && Directors != null)
				{
					// Written under Directores, so ReadProperty, which maps DIRECTORES to index
					// 15, reads it back into Directors.
					objectWriter.WritePropertyName("Directores");
					writer.Write('[');
					var enumerator = Directors.GetEnumerator();
					if (enumerator.MoveNext())
					{
						var item = (global::Telmevan.Corporate.Client.DirectorData)enumerator.Current;
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_DirectorData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							var item2 = (global::Telmevan.Corporate.Client.DirectorData)enumerator.Current;
							if (item2 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_DirectorData_StaticJsonSerializer.Instance.Serialize(writer, item2);
							}
						}
					}
					writer.Write(']');
				}
				// Same array writing, with ProducerData elements.
				var id7 = entity.Producers;
				if (id7 is var Producers && Producers != null)
				{
					objectWriter.WritePropertyName("Producers");
					writer.Write('[');
					var enumerator = Producers.GetEnumerator();
					if (enumerator.MoveNext())
					{
						var item = (global::Telmevan.Corporate.Client.ProducerData)enumerator.Current;
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ProducerData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							var item2 = (global::Telmevan.Corporate.Client.ProducerData)enumerator.Current;
							if (item2 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ProducerData_StaticJsonSerializer.Instance.Serialize(writer, item2);
							}
						}
					}
					writer.Write(']');
				}
				// Same array writing, with WriterData elements.
				var id8 = entity.Writers;
				if (id8 is var Writers && Writers != null)
				{
					objectWriter.WritePropertyName("Writers");
					writer.Write('[');
					var enumerator = Writers.GetEnumerator();
					if (enumerator.MoveNext())
					{
						var item = (global::Telmevan.Corporate.Client.WriterData)enumerator.Current;
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_WriterData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							var item2 = (global::Telmevan.Corporate.Client.WriterData)enumerator.Current;
							if (item2 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_WriterData_StaticJsonSerializer.Instance.Serialize(writer, item2);
							}
						}
					}
					writer.Write(']');
				}
				if (entity.PresentationType is var PresentationType && PresentationType != null)
				{
					objectWriter.WritePropertyName("PresentationType");
					writer.WriteStringValue(PresentationType);
				}
				if (entity.Name is var Name && Name != null)
				{
					objectWriter.WritePropertyName("Name");
					writer.WriteStringValue(Name);
				}
				// With the invariant culture, DateTimeOffset.ToString gives the pattern MM/dd/yyyy
				// HH:mm:ss followed by the offset, such as +02:00. The Parse in
				// ReadReleaseDateValue accepts this, but fractions of a second are lost on the
				// round trip.
				var id9 = entity.ReleaseDate.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
				if (id9 is var ReleaseDate && ReleaseDate != null)
				{
					objectWriter.WritePropertyName("ReleaseDate");
					writer.WriteStringValue(ReleaseDate);
				}
				// Same invariant-culture text as ReleaseDate, read back by
				// ReadFirstShowStartDateValue.
				var id10 = entity.FirstShowStartDate.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
				if (id10 is var FirstShowStartDate && FirstShowStartDate != null)
				{
					objectWriter.WritePropertyName("FirstShowStartDate");
					writer.WriteStringValue(FirstShowStartDate);
				}
				if (entity.MarketLanguageCode is var MarketLanguageCode && MarketLanguageCode != null)
				{
					objectWriter.WritePropertyName("MarketLanguageCode");
					writer.WriteStringValue(MarketLanguageCode);
				}
				// Same date text as ReleaseDate, read back by ReadGoldScenePreSaleStartTimeValue.
				var id11 = entity.GoldScenePreSaleStartTime.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
				if (id11 is var GoldScenePreSaleStartTime && GoldScenePreSaleStartTime != null)
				{
					objectWriter.WritePropertyName("GoldScenePreSaleStartTime");
					writer.WriteStringValue(GoldScenePreSaleStartTime);
				}
				// Same date text, read back by ReadRegularScenePreSaleStartTimeValue.
				var id12 = entity.RegularScenePreSaleStartTime.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
				if (id12 is var RegularScenePreSaleStartTime && RegularScenePreSaleStartTime != null)
				{
					objectWriter.WritePropertyName("RegularScenePreSaleStartTime");
					writer.WriteStringValue(RegularScenePreSaleStartTime);
				}
				// The flags are always written, including when they are false.
				objectWriter.WritePropertyName("IsNowPlaying");
				writer.Write(entity.IsNowPlaying);
				objectWriter.WritePropertyName("IsComingSoon");
				writer.Write(entity.IsComingSoon);
				objectWriter.WritePropertyName("IsReleasingSoon");
				writer.Write(entity.IsReleasingSoon);
				objectWriter.WritePropertyName("IsEvent");
				writer.Write(entity.IsEvent);
				objectWriter.WritePropertyName("IsSceneGoldMovie");
				writer.Write(entity.IsSceneGoldMovie);
				objectWriter.WritePropertyName("IsScenePreSaleTimePast");
				writer.Write(entity.IsScenePreSaleTimePast);
				objectWriter.WritePropertyName("IsRegularPreSaleTimePast");
				writer.Write(entity.IsRegularPreSaleTimePast);
				objectWriter.WritePropertyName("IsPreSaleWindowLocalTime");
				// Written as a number, matching the ReadInteger in
				// ReadIsPreSaleWindowLocalTimeValue.
				writer.Write((long)entity.IsPreSaleWindowLocalTime);
				objectWriter.WritePropertyName("HasShowtimes");
				writer.Write(entity.HasShowtimes);
				if (entity.SmallPosterImageUrl is var SmallPosterImageUrl && SmallPosterImageUrl != null)
				{
					objectWriter.WritePropertyName("SmallPosterImageUrl");
					writer.WriteStringValue(SmallPosterImageUrl);
				}
				if (entity.MediumPosterImageUrl is var MediumPosterImageUrl && MediumPosterImageUrl != null)
				{
					objectWriter.WritePropertyName("MediumPosterImageUrl");
					writer.WriteStringValue(MediumPosterImageUrl);
				}
				if (entity.LargePosterImageUrl is var LargePosterImageUrl && LargePosterImageUrl != null)
				{
					objectWriter.WritePropertyName("LargePosterImageUrl");
					writer.WriteStringValue(LargePosterImageUrl);
				}
				if (entity.MobileBackgroundImageUrl is var MobileBackgroundImageUrl && MobileBackgroundImageUrl != null)
				{
					objectWriter.WritePropertyName("MobileBackgroundImageUrl");
					writer.WriteStringValue(MobileBackgroundImageUrl);
				}
				// MpaaRating is left out when null; otherwise the rating-warning serializer writes
				// it as a nested value.
				if (entity.MpaaRating is var MpaaRating && MpaaRating != null)
				{
					objectWriter.WritePropertyName("MpaaRating");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_MovieRatingWarningData_StaticJsonSerializer.Instance.Serialize(writer, MpaaRating);
				}
				var id13 = entity.Formats;
				if (id13 is var Formats && Formats != null)
				{
					objectWriter.WritePropertyName("Formats");
					// String arrays use the same bracket-and-comma pattern. Each element goes
					// straight to WriteStringValue, with no separate null branch as the object
					// arrays have.
					writer.Write('[');
					var enumerator = Formats.GetEnumerator();
					if (enumerator.MoveNext())
					{
						var item = (string)enumerator.Current;
						writer.WriteStringValue(item);
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							var item2 = (string)enumerator.Current;
							writer.WriteStringValue(item2);
						}
					}
					writer.Write(']');
				}
				var id14 = entity.MovieExperiences;
				if (id14 is var MovieExperiences && MovieExperiences != null)
				{
					// Same string-array writing as Formats.
					objectWriter.WritePropertyName("MovieExperiences");
					writer.Write('[');
					var enumerator = MovieExperiences.GetEnumerator();
					if (enumerator.MoveNext())
					{
						var item = (string)enumerator.Current;
						writer.WriteStringValue(item);
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							var item2 = (string)enumerator.Current;
							writer.WriteStringValue(item2);
						}
					}
					writer.Write(']');
				}
				if (entity.VistaEventCode is var VistaEventCode && VistaEventCode != null)
				{
					objectWriter.WritePropertyName("VistaEventCode");
					writer.WriteStringValue(VistaEventCode);
				}
				// The VIP event code and the series ticketing URLs follow the same rule of being
				// left out when null.
				if (entity.VistaEventCodeVIP is var VistaEventCodeVIP && VistaEventCodeVIP != null)
				{
					objectWriter.WritePropertyName("VistaEventCodeVIP");
					writer.WriteStringValue(VistaEventCodeVIP);
				}
				if (entity.SeriesTicketingUrl is var SeriesTicketingUrl && SeriesTicketingUrl != null)
				{
					objectWriter.WritePropertyName("SeriesTicketingUrl");
					writer.WriteStringValue(SeriesTicketingUrl);
				}
				if (entity.SeriesTicketingVIPUrl is var SeriesTicketingVIPUrl && SeriesTicketingVIPUrl != null)
				{
					objectWriter.WritePropertyName("SeriesTicketingVIPUrl");
					writer.WriteStringValue(SeriesTicketingVIPUrl);
				}
			}
		}
	}
}
