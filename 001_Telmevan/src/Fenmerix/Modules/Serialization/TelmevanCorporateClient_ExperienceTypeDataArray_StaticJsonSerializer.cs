/*
 * Converts ExperienceTypeDataArray objects to and from JSON through the Uno static serializer base
 * class. On read, ReadProperty looks each incoming property name up case-insensitively in
 * _propertyMap and dispatches to one Read…Value method, which parses the value straight into the
 * entity. Names that are not in the map are skipped. Every reader call hands back overChar, a
 * character it has already consumed past its value, and the next call must receive that character
 * so no input is lost. On write, SerializeCore emits one JSON object and passes each Data element
 * to the ExperienceTypeData serializer's shared Instance.
 */
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ExperienceTypeDataArray_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ExperienceTypeDataArray>
	{
		/// <summary>
		/// Shared serializer, null until Instance is first read and reused after that.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ExperienceTypeDataArray> _instance = null;
		/// <summary>
		/// The keys are upper-case, but the OrdinalIgnoreCase comparer makes lookups ignore case,
		/// so "totalCount" and "TotalCount" both resolve to 3. The integers are the case labels in
		/// ReadProperty, so a key and its case must change together.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(7, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "DATA",0}
		,
			{ "SKIP",1}
		,
			{ "TAKE",2}
		,
			{ "TOTALCOUNT",3}
		,
			{ "MESSAGE",4}
		,
			{ "MESSAGEDETAILS",5}
		,
			{ "STATUS",6}
		};

		public TelmevanCorporateClient_ExperienceTypeDataArray_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ExperienceTypeDataArray> Instance
		{
			get
			{
				// Creates the serializer on first access and returns that same object on every
				// later call.
				return _instance ?? (_instance = new TelmevanCorporateClient_ExperienceTypeDataArray_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(global::Telmevan.Corporate.Client.ExperienceTypeDataArray entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name missing from the map yields -1 and falls to the default branch, which skips
			// its value, so extra fields in the JSON are ignored rather than rejected.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadDataValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadSkipValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadTakeValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadTotalCountValue(entity, reader, out overChar);
					break;
				case 4:
					this.ReadMessageValue(entity, reader, out overChar);
					break;
				case 5:
					this.ReadMessageDetailsValue(entity, reader, out overChar);
					break;
				case 6:
					this.ReadStatusValue(entity, reader, out overChar);
					break;
				default:
					global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					break;
			}
		}

		/// <summary>
		/// Accepts either a JSON array or a single bare element, and a lone element is wrapped in a
		/// one-element array, so {"Data":{...}} and {"Data":[{...}]} both give Data a length of 1.
		/// Any other result from OpenCollection leaves entity.Data as it was.
		/// </summary>
		private void ReadDataValue(global::Telmevan.Corporate.Client.ExperienceTypeDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var openCollectionResult = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (openCollectionResult == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Value)
			{
				var _singleValue = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.ExperienceTypeData>();
				global::Telmevan.Corporate.Client.ExperienceTypeData _value = default;
				// In the single-value case OpenCollection has already consumed the element's first
				// character and returns it in overChar, so that character is passed in as the
				// start of the element.
				_value = TelmevanCorporateClient_ExperienceTypeData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				_singleValue.Add(_value);
				entity.Data = _singleValue.ToArray();
			}
			else if (openCollectionResult == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Array)
			{
				var _arrayValues = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.ExperienceTypeData>();
				global::Telmevan.Corporate.Client.ExperienceTypeData _value = default;
				// Stops when MoveToNextCollectionItem reports no further item. If overChar already
				// holds the item's first character it is used, otherwise the next non-whitespace
				// character is read.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					_value = TelmevanCorporateClient_ExperienceTypeData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					_arrayValues.Add(_value);
				}
				entity.Data = _arrayValues.ToArray();
			}
		}

		/// <summary>
		/// Skip, Take, TotalCount and Status are each read as an integer starting at the first
		/// non-whitespace character.
		/// </summary>
		private void ReadSkipValue(global::Telmevan.Corporate.Client.ExperienceTypeDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Skip = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTakeValue(global::Telmevan.Corporate.Client.ExperienceTypeDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Take = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTotalCountValue(global::Telmevan.Corporate.Client.ExperienceTypeDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TotalCount = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Uses the same single-or-array handling as ReadDataValue, but reads each element as a
		/// string, so "Message":"x" yields the one-element array ["x"].
		/// </summary>
		private void ReadMessageValue(global::Telmevan.Corporate.Client.ExperienceTypeDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var openCollectionResult = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (openCollectionResult == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Value)
			{
				var _singleValue = new global::System.Collections.Generic.List<string>();
				string _value = default;
				_value = reader.ReadString(overChar.Value, out overChar);
				_singleValue.Add(_value);
				entity.Message = _singleValue.ToArray();
			}
			else if (openCollectionResult == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Array)
			{
				var _arrayValues = new global::System.Collections.Generic.List<string>();
				string _value = default;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					_value = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					_arrayValues.Add(_value);
				}
				entity.Message = _arrayValues.ToArray();
			}
		}

		/// <summary>
		/// Unlike Message, MessageDetails holds one plain string.
		/// </summary>
		private void ReadMessageDetailsValue(global::Telmevan.Corporate.Client.ExperienceTypeDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.MessageDetails = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadStatusValue(global::Telmevan.Corporate.Client.ExperienceTypeDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Status = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Writes the properties in a fixed order: Data, Skip, Take, TotalCount, Message,
		/// MessageDetails, Status. Reference-typed properties that are null are left out of the
		/// object, while the four integers are always written.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ExperienceTypeDataArray entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			// Disposing _propertyWriter closes the object. The code writes no commas between
			// properties itself and leaves them to WritePropertyName, while array brackets and
			// element commas go out as raw text on the same writer.
			using (var _propertyWriter = writer.OpenObject())
			{
				var _dataValue = entity.Data;
				if (_dataValue != null)
				{
					_propertyWriter.WritePropertyName("Data");
					(writer as global::System.IO.TextWriter).Write('[');
					// _isFirst puts a comma before every element except the first, so three items
					// produce [a,b,c] and an empty array produces [].
					var _isFirst = true;
					foreach (var _item in _dataValue)
					{
						if (!_isFirst)
						{
							(writer as global::System.IO.TextWriter).Write(',');
						}
						_isFirst = false;
						// A null element is written as JSON null instead of being dropped, so the
						// written array has the same length as Data.
						if (_item != null)
						{
							TelmevanCorporateClient_ExperienceTypeData_StaticJsonSerializer.Instance.Serialize(writer, _item);
						}
						else
						{
							writer.WriteNullValue();
						}
					}
					(writer as global::System.IO.TextWriter).Write(']');
				}
				_propertyWriter.WritePropertyName("Skip");
				(writer as global::System.IO.TextWriter).Write(entity.Skip);
				_propertyWriter.WritePropertyName("Take");
				(writer as global::System.IO.TextWriter).Write(entity.Take);
				_propertyWriter.WritePropertyName("TotalCount");
				(writer as global::System.IO.TextWriter).Write(entity.TotalCount);
				// Message is always written as an array, even when it was read from a single
				// string, so a round trip turns "x" into ["x"].
				var _messageValue = entity.Message;
				if (_messageValue != null)
				{
					_propertyWriter.WritePropertyName("Message");
					(writer as global::System.IO.TextWriter).Write('[');
					var _isFirst = true;
					foreach (var _item in _messageValue)
					{
						if (!_isFirst)
						{
							(writer as global::System.IO.TextWriter).Write(',');
						}
						_isFirst = false;
						global::Uno.Serialization.Json.JsonWriterExtensions.WriteStringValue(writer, _item);
					}
					(writer as global::System.IO.TextWriter).Write(']');
				}
				var _messageDetailsValue = entity.MessageDetails;
				if (_messageDetailsValue != null)
				{
					_propertyWriter.WritePropertyName("MessageDetails");
					global::Uno.Serialization.Json.JsonWriterExtensions.WriteStringValue(writer, _messageDetailsValue);
				}
				_propertyWriter.WritePropertyName("Status");
				(writer as global::System.IO.TextWriter).Write(entity.Status);
			}
		}
	}
}
