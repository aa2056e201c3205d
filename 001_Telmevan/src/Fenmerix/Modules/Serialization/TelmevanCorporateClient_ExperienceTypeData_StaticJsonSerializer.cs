/*
 * Converts ExperienceTypeData objects to and from JSON, and serves as the element serializer the
 * ExperienceTypeDataArray serializer calls for each Data entry. Reading maps each property name
 * case-insensitively through _propertyMap to an index, and then to one Read…Value method that
 * parses the value into the entity. The look-ahead character overChar is threaded from call to
 * call, and names that do not match are skipped. The JSON key ExperienceType is stored in the
 * entity's Name property, and SerializeCore writes Name back under that same key. In both
 * directions, Showtimes entries are handled by the ShowtimeData serializer's shared Instance.
 */
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ExperienceTypeData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ExperienceTypeData>
	{
		/// <summary>
		/// Shared serializer, created on the first access to Instance and reused after that.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ExperienceTypeData> _instance = null;
		/// <summary>
		/// The capacity of 14 matches the fourteen entries. Index 0 is keyed EXPERIENCETYPE, yet
		/// ReadProperty sends it to ReadNameValue, so renaming the key or the entity property must
		/// keep this pairing, and SerializeCore must keep writing the same key. Lookups ignore
		/// case, so "movieId" resolves to 9.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(14, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "EXPERIENCETYPE",0}
		,
			{ "PRESENTATIONTYPE",1}
		,
			{ "MOVIEEXPERIENCEIMAGENAME",2}
		,
			{ "ORDER",3}
		,
			{ "PRESENTATIONTYPETITLE",4}
		,
			{ "ISPASSESALLOWED",5}
		,
			{ "NOPASSTEXT",6}
		,
			{ "NOPASSDESCRIPTION",7}
		,
			{ "SHOWTIMES",8}
		,
			{ "MOVIEID",9}
		,
			{ "LOCATIONID",10}
		,
			{ "AREACODE",11}
		,
			{ "ISCCENABLED",12}
		,
			{ "ISDSENABLED",13}
		};

		public TelmevanCorporateClient_ExperienceTypeData_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ExperienceTypeData> Instance
		{
			get
			{
				// Creates the serializer on first access and returns that same object on every
				// later call.
				return _instance ?? (_instance = new TelmevanCorporateClient_ExperienceTypeData_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(global::Telmevan.Corporate.Client.ExperienceTypeData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name that is not in the map yields -1, and the default branch skips its value, so
			// extra fields in incoming JSON do not stop the read.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadNameValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadPresentationTypeValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadMovieExperienceImageNameValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadOrderValue(entity, reader, out overChar);
					break;
				case 4:
					this.ReadPresentationTypeTitleValue(entity, reader, out overChar);
					break;
				case 5:
					this.ReadIsPassesAllowedValue(entity, reader, out overChar);
					break;
				case 6:
					this.ReadNoPassTextValue(entity, reader, out overChar);
					break;
				case 7:
					this.ReadNoPassDescriptionValue(entity, reader, out overChar);
					break;
				case 8:
					this.ReadShowtimesValue(entity, reader, out overChar);
					break;
				case 9:
					this.ReadMovieIdValue(entity, reader, out overChar);
					break;
				case 10:
					this.ReadLocationIdValue(entity, reader, out overChar);
					break;
				case 11:
					this.ReadAreaCodeValue(entity, reader, out overChar);
					break;
				case 12:
					this.ReadIsCcEnabledValue(entity, reader, out overChar);
					break;
				case 13:
					this.ReadIsDsEnabledValue(entity, reader, out overChar);
					break;
				default:
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		/// <summary>
		/// Fills Name from the JSON key ExperienceType (index 0), not from a key called Name.
		/// </summary>
		private void ReadNameValue(global::Telmevan.Corporate.Client.ExperienceTypeData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPresentationTypeValue(global::Telmevan.Corporate.Client.ExperienceTypeData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PresentationType = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadMovieExperienceImageNameValue(global::Telmevan.Corporate.Client.ExperienceTypeData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.MovieExperienceImageName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Order, MovieId and LocationId are read as integers, and IsPassesAllowed, IsCcEnabled and
		/// IsDsEnabled as booleans. Every other scalar in this class is read as a string.
		/// </summary>
		private void ReadOrderValue(global::Telmevan.Corporate.Client.ExperienceTypeData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Order = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPresentationTypeTitleValue(global::Telmevan.Corporate.Client.ExperienceTypeData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PresentationTypeTitle = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsPassesAllowedValue(global::Telmevan.Corporate.Client.ExperienceTypeData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsPassesAllowed = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNoPassTextValue(global::Telmevan.Corporate.Client.ExperienceTypeData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.NoPassText = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNoPassDescriptionValue(global::Telmevan.Corporate.Client.ExperienceTypeData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.NoPassDescription = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Takes either a JSON array of showtime objects or a lone object, and wraps a lone object
		/// in a one-element array. A result that is neither of these leaves Showtimes unchanged.
		/// </summary>
		private void ReadShowtimesValue(global::Telmevan.Corporate.Client.ExperienceTypeData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var openCollectionResult = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (openCollectionResult == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Value)
			{
				var _singleValue = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.ShowtimeData>();
				global::Telmevan.Corporate.Client.ShowtimeData _value = default;
				// OpenCollection returns the lone object's already-consumed first character in
				// overChar, so that character is passed on as the start of the object.
				_value = TelmevanCorporateClient_ShowtimeData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				_singleValue.Add(_value);
				entity.Showtimes = _singleValue.ToArray();
			}
			else if (openCollectionResult == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Array)
			{
				var _arrayValues = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.ShowtimeData>();
				global::Telmevan.Corporate.Client.ShowtimeData _value = default;
				// Stops when MoveToNextCollectionItem reports no further item. When no character
				// is pending, the next non-whitespace character starts the element.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					_value = TelmevanCorporateClient_ShowtimeData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					_arrayValues.Add(_value);
				}
				entity.Showtimes = _arrayValues.ToArray();
			}
		}

		private void ReadMovieIdValue(global::Telmevan.Corporate.Client.ExperienceTypeData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.MovieId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLocationIdValue(global::Telmevan.Corporate.Client.ExperienceTypeData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.LocationId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// AreaCode is read as a string, not a number, so the characters of the JSON value are kept
		/// as given.
		/// </summary>
		private void ReadAreaCodeValue(global::Telmevan.Corporate.Client.ExperienceTypeData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AreaCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsCcEnabledValue(global::Telmevan.Corporate.Client.ExperienceTypeData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsCcEnabled = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsDsEnabledValue(global::Telmevan.Corporate.Client.ExperienceTypeData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsDsEnabled = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// A null entity becomes JSON null. The strings and Showtimes are left out when null, while
		/// Order, IsPassesAllowed, MovieId, LocationId, IsCcEnabled and IsDsEnabled are always
		/// written, as raw text on the writer seen as a TextWriter.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ExperienceTypeData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var _propertyWriter = writer.OpenObject())
			{
				var _nameValue = entity.Name;
				if (_nameValue != null)
				{
					// Name goes out under ExperienceType, which is the key that ReadProperty maps
					// back to ReadNameValue, so a round trip restores Name.
					_propertyWriter.WritePropertyName("ExperienceType");
					global::Uno.Serialization.Json.JsonWriterExtensions.WriteStringValue(writer, _nameValue);
				}
				var _presentationTypeValue = entity.PresentationType;
				if (_presentationTypeValue != null)
				{
					_propertyWriter.WritePropertyName("PresentationType");
					global::Uno.Serialization.Json.JsonWriterExtensions.WriteStringValue(writer, _presentationTypeValue);
				}
				var _movieExperienceImageNameValue = entity.MovieExperienceImageName;
				if (_movieExperienceImageNameValue != null)
				{
					_propertyWriter.WritePropertyName("MovieExperienceImageName");
					global::Uno.Serialization.Json.JsonWriterExtensions.WriteStringValue(writer, _movieExperienceImageNameValue);
				}
				// Value-typed fields have no null check and are written even when they hold their
				// default, so Order, MovieId and the rest are present in every serialized object.
				_propertyWriter.WritePropertyName("Order");
				(writer as global::System.IO.TextWriter).Write(entity.Order);
				var _presentationTypeTitleValue = entity.PresentationTypeTitle;
				if (_presentationTypeTitleValue != null)
				{
					_propertyWriter.WritePropertyName("PresentationTypeTitle");
					global::Uno.Serialization.Json.JsonWriterExtensions.WriteStringValue(writer, _presentationTypeTitleValue);
				}
				_propertyWriter.WritePropertyName("IsPassesAllowed");
				(writer as global::System.IO.TextWriter).Write(entity.IsPassesAllowed);
				var _noPassTextValue = entity.NoPassText;
				if (_noPassTextValue != null)
				{
					_propertyWriter.WritePropertyName("NoPassText");
					global::Uno.Serialization.Json.JsonWriterExtensions.WriteStringValue(writer, _noPassTextValue);
				}
				var _noPassDescriptionValue = entity.NoPassDescription;
				if (_noPassDescriptionValue != null)
				{
					_propertyWriter.WritePropertyName("NoPassDescription");
					global::Uno.Serialization.Json.JsonWriterExtensions.WriteStringValue(writer, _noPassDescriptionValue);
				}
				var _showtimesValue = entity.Showtimes;
				if (_showtimesValue != null)
				{
					// Brackets and commas are written directly, and _isFirst skips the comma
					// before the first element, so two showtimes produce [s1,s2] and an empty
					// array produces [].
					_propertyWriter.WritePropertyName("Showtimes");
					(writer as global::System.IO.TextWriter).Write('[');
					var _isFirst = true;
					foreach (var _item in _showtimesValue)
					{
						if (!_isFirst)
						{
							(writer as global::System.IO.TextWriter).Write(',');
						}
						_isFirst = false;
						// A null entry is written as null instead of being dropped, so the array
						// keeps the same length as Showtimes.
						if (_item != null)
						{
							// Each non-null entry is written as a nested object by the shared
							// ShowtimeData serializer on the same writer, so its output lands
							// between the brackets written here.
							TelmevanCorporateClient_ShowtimeData_StaticJsonSerializer.Instance.Serialize(writer, _item);
						}
						else
						{
							writer.WriteNullValue();
						}
					}
					(writer as global::System.IO.TextWriter).Write(']');
				}
				_propertyWriter.WritePropertyName("MovieId");
				(writer as global::System.IO.TextWriter).Write(entity.MovieId);
				_propertyWriter.WritePropertyName("LocationId");
				(writer as global::System.IO.TextWriter).Write(entity.LocationId);
				var _areaCodeValue = entity.AreaCode;
				// AreaCode, like the other strings, is written only when non-null, so the output
				// never carries an explicit "AreaCode":null.
				if (_areaCodeValue != null)
				{
					_propertyWriter.WritePropertyName("AreaCode");
					global::Uno.Serialization.Json.JsonWriterExtensions.WriteStringValue(writer, _areaCodeValue);
				}
				_propertyWriter.WritePropertyName("IsCcEnabled");
				(writer as global::System.IO.TextWriter).Write(entity.IsCcEnabled);
				_propertyWriter.WritePropertyName("IsDsEnabled");
				(writer as global::System.IO.TextWriter).Write(entity.IsDsEnabled);
			}
		}
	}
}
