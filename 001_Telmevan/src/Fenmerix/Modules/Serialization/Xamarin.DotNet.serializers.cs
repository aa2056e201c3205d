/*
 * Reads and writes JSON for three client types: a paged list of TheatreData with status fields, a
 * sub-category that holds FoodItemData items, and a bare status result. Each serializer has a
 * case-insensitive name-to-index map. ReadProperty uses it to send a property name to a typed
 * reader, which parses the value and assigns it to the entity, and SerializeCore writes the object
 * back. Nested objects are handed to the TheatreData and FoodItemData serializers through their
 * static Instance properties. Each read step passes one look-ahead character, overChar, to the
 * next step, so no input character is lost between values.
 */
using System;
using Uno.Extensions;
using Uno.Serialization.Json;
namespace Fenmerix.Modules.Serialization {
    /// <summary>
    /// Handles TheatreDataArray: three string-keyed arrays or strings (Data, Message,
    /// MessageDetails) and four integers (Skip, Take, TotalCount, Status).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateClient_TheatreDataArray_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.TheatreDataArray>
    {
        /// <summary>
        /// Starts as null and is filled on the first read of Instance, so no serializer is built
        /// until one is needed.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.TheatreDataArray> _instance = (Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.TheatreDataArray>)null;

	         
	        public TelmevanCorporateClient_TheatreDataArray_StaticJsonSerializer()
	            : base(false)
	        {
	        }
	
	        /// <summary>
	        /// Every other serializer reaches this type through this shared object instead of
	        /// constructing its own.
	        /// </summary>
	        public static global::Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.TheatreDataArray> Instance
	        {
	            get
	            {
	                // The null-coalescing assignment builds the serializer once and returns the
	                // cached one after that.
	                return _instance ?? (_instance = new TelmevanCorporateClient_TheatreDataArray_StaticJsonSerializer());
	            }
	        }

            /// <summary>
            /// OrdinalIgnoreCase means "Data", "data" and "DATA" all map to 0, so the upper-case
            /// keys still match the mixed-case names SerializeCore writes. The capacity of 7 equals
            /// the number of entries.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(7, global::System.StringComparer.OrdinalIgnoreCase)
        {
{"DATA", 0}, {"SKIP", 1}, {"TAKE", 2}, {"TOTALCOUNT", 3}, {"MESSAGE", 4}, {"MESSAGEDETAILS", 5}, {"STATUS", 6}
        }
    ;

        /// <summary>
        /// The index from the map picks one typed reader per property. Each branch must set
        /// overChar, because the out parameter is how the character read past the value reaches the
        /// next step.
        /// </summary>
        protected override void ReadProperty(Telmevan.Corporate.Client.TheatreDataArray entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
// UnoGetValueOrDefault returns -1 for a name that is not in the map, and -1 matches no case, so
// control falls to default.
switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
{
case 0: // DATA
	ReadDataValue(entity, reader, out overChar);
	break;

case 1: // SKIP
	ReadSkipValue(entity, reader, out overChar);
	break;

case 2: // TAKE
	ReadTakeValue(entity, reader, out overChar);
	break;

case 3: // TOTALCOUNT
	ReadTotalCountValue(entity, reader, out overChar);
	break;

case 4: // MESSAGE
	ReadMessageValue(entity, reader, out overChar);
	break;

case 5: // MESSAGEDETAILS
	ReadMessageDetailsValue(entity, reader, out overChar);
	break;

case 6: // STATUS
	ReadStatusValue(entity, reader, out overChar);
	break;

// An unknown property is skipped as a whole item, so extra fields in the input don't break parsing
// of the fields that follow.
default:
	reader.SkipItem(out overChar);
	return;

}
        }

		/// <summary>
		/// Builds Data from a JSON collection. The shape is decided by what OpenCollection reports
		/// for the first non-whitespace character.
		/// </summary>
		private void ReadDataValue(Telmevan.Corporate.Client.TheatreDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			// With CollectionType.None, entity.Data is never assigned and keeps whatever value it
			// had before reading started.
			if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.None)
			{
				// Empty collection, do nothing
			}
			else if(collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.OneItem)
			{
				var localResult = new System.Collections.Generic.List<Telmevan.Corporate.Client.TheatreData>();
	
	
				Telmevan.Corporate.Client.TheatreData localValue = default;
	
	
	
				// In the single-item branch, overChar.Value is passed straight through, so this
				// relies on OpenCollection having already put the item's first character in
				// overChar.
				localValue = TelmevanCorporateClient_TheatreData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
	
				localResult.Add(localValue);
	
				entity.Data = localResult.ToArray();
			}
			else
			{
				var localResult = new System.Collections.Generic.List<Telmevan.Corporate.Client.TheatreData>();
	
	
				Telmevan.Corporate.Client.TheatreData localValue = default;
	
	
				// MoveToNextCollectionItem advances through the collection by ref, and it returns
				// false once the collection ends.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
	
					// If no character was left over from the previous step, the next
					// non-whitespace character is read and used as the start of the item.
					localValue = TelmevanCorporateClient_TheatreData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
	
				localResult.Add(localValue);
				}
	
				// Items are gathered in a List and copied into an array, so the entity gets an
				// array whose length equals the item count. For example, three objects give
				// Data.Length == 3.
				entity.Data = localResult.ToArray();
			}
		}
		/// <summary>
		/// Skip, Take, TotalCount and Status are all parsed with ReadInteger from the first
		/// non-whitespace character.
		/// </summary>
		private void ReadSkipValue(Telmevan.Corporate.Client.TheatreDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var localResult = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Skip = localResult;
		}
		private void ReadTakeValue(Telmevan.Corporate.Client.TheatreDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var localResult = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Take = localResult;
		}
		private void ReadTotalCountValue(Telmevan.Corporate.Client.TheatreDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var localResult = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.TotalCount = localResult;
		}
		/// <summary>
		/// Same three-way shape as ReadDataValue, but each item is read as a string with ReadString
		/// and the result goes to Message.
		/// </summary>
		private void ReadMessageValue(Telmevan.Corporate.Client.TheatreDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.None)
			{
				// Empty collection, do nothing
			}
			else if(collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.OneItem)
			{
				var localResult = new System.Collections.Generic.List<string>();
	
	
				string localValue = default;
	
				localValue = reader.ReadString(overChar.Value, out overChar);
	
				localResult.Add(localValue);
	
				entity.Message = localResult.ToArray();
			}
			else
			{
				var localResult = new System.Collections.Generic.List<string>();
	
	
				string localValue = default;
	
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
	
					localValue = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
	
				localResult.Add(localValue);
				}
	
				entity.Message = localResult.ToArray();
			}
		}
		/// <summary>
		/// Unlike Message, MessageDetails is a single string, not a collection.
		/// </summary>
		private void ReadMessageDetailsValue(Telmevan.Corporate.Client.TheatreDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var localResult = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.MessageDetails = localResult;
		}
		private void ReadStatusValue(Telmevan.Corporate.Client.TheatreDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var localResult = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Status = localResult;
		}

        /// <summary>
        /// Properties are written in a fixed order: Data, Skip, Take, TotalCount, Message,
        /// MessageDetails, Status. A reference-type property that is null is left out, and the
        /// integer properties are always written.
        /// </summary>
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.TheatreDataArray entity)
        {
            // A null entity becomes a JSON null instead of an empty object.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Disposing objectWriter at the end of the using block closes the object, so every
            // property write must stay inside this block.
            using(var objectWriter = writer.OpenObject())
			{
				// The pattern copies the property once into _Data, so the null check and the
				// writes below all use that same array.
				if (entity.Data is var _Data && _Data != null)
				{
					objectWriter.WritePropertyName("Data");
					writer.Write('[');
					// An empty array still writes its brackets and comes out as [].
					if (_Data.Length > 0)
					{
						Telmevan.Corporate.Client.TheatreData _Data_i = _Data[0];
						if (_Data_i is null)
						{
							// A null element is written as null, which keeps its position in the
							// array.
							writer.WriteNullValue();
						}
						else
						{
						TelmevanCorporateClient_TheatreData_StaticJsonSerializer.Instance.Serialize(writer, _Data_i);
						}
						// The first element is written before the loop and each later element gets
						// a leading comma, so there is no trailing comma. For example, three items
						// give [a,b,c].
						for (int i = 1; i < _Data.Length; i++)
						{
							writer.Write(',');
							Telmevan.Corporate.Client.TheatreData _Data_i_1 = _Data[i];
							if (_Data_i_1 is null)
							{
								writer.WriteNullValue();
							}
							else
							{
							TelmevanCorporateClient_TheatreData_StaticJsonSerializer.Instance.Serialize(writer, _Data_i_1);
							}
						}
					}
					writer.Write(']');
				}
				// Skip, Take and TotalCount have no null check, so they appear even when their
				// value is 0.
				objectWriter.WritePropertyName("Skip");
				writer.Write(entity.Skip);
				objectWriter.WritePropertyName("Take");
				writer.Write(entity.Take);
				objectWriter.WritePropertyName("TotalCount");
				writer.Write(entity.TotalCount);
				// Message strings are written with the same first-then-comma pattern as Data,
				// using WriteStringValue for each element.
				if (entity.Message is var _Message && _Message != null)
				{
					objectWriter.WritePropertyName("Message");
					writer.Write('[');
					if (_Message.Length > 0)
					{
						var _Message_i = _Message[0];
						writer.WriteStringValue(_Message_i);
						for (int i = 1; i < _Message.Length; i++)
						{
							writer.Write(',');
							var _Message_i_1 = _Message[i];
							writer.WriteStringValue(_Message_i_1);
						}
					}
					writer.Write(']');
				}
				if (entity.MessageDetails is var _MessageDetails && _MessageDetails != null)
				{
					objectWriter.WritePropertyName("MessageDetails");
					writer.WriteStringValue(_MessageDetails);
				}
				// Status is written last, after any optional string fields.
				objectWriter.WritePropertyName("Status");
				writer.Write(entity.Status);
			}
        }
    }
    /// <summary>
    /// Handles SubCategoryData: a Name string, two long values (Id, SortOrder) and an Items array
    /// of FoodItemData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateClient_SubCategoryData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.SubCategoryData>
    {
        private static global::Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.SubCategoryData> _instance = (Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.SubCategoryData>)null;

	         
	        public TelmevanCorporateClient_SubCategoryData_StaticJsonSerializer()
	            : base(false)
	        {
	        }
	
	        public static global::Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.SubCategoryData> Instance
	        {
	            get
	            {
	                return _instance ?? (_instance = new TelmevanCorporateClient_SubCategoryData_StaticJsonSerializer());
	            }
	        }

        /// <summary>
        /// Same case-insensitive lookup as the TheatreDataArray map, with four entries.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
        {
{"NAME", 0}, {"ID", 1}, {"SORTORDER", 2}, {"ITEMS", 3}
        }
    ;

        /// <summary>
        /// Works the same way as TheatreDataArray.ReadProperty: a matched name goes to its typed
        /// reader and an unmatched name is skipped.
        /// </summary>
        protected override void ReadProperty(Telmevan.Corporate.Client.SubCategoryData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
{
case 0: // NAME
	ReadNameValue(entity, reader, out overChar);
	break;

case 1: // ID
	ReadIdValue(entity, reader, out overChar);
	break;

case 2: // SORTORDER
	ReadSortOrderValue(entity, reader, out overChar);
	break;

case 3: // ITEMS
	ReadItemsValue(entity, reader, out overChar);
	break;

default:
	reader.SkipItem(out overChar);
	return;

}
        }

		private void ReadNameValue(Telmevan.Corporate.Client.SubCategoryData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var localResult = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Name = localResult;
		}
		private void ReadIdValue(Telmevan.Corporate.Client.SubCategoryData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Id and SortOrder use ReadLong, not ReadInteger, which matches the long values
			// written back by SerializeCore.
			var localResult = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Id = localResult;
		}
		private void ReadSortOrderValue(Telmevan.Corporate.Client.SubCategoryData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var localResult = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.SortOrder = localResult;
		}
		/// <summary>
		/// Parses Items with the same None, single-item and many-item branches as ReadDataValue,
		/// and hands each element to the FoodItemData serializer.
		/// </summary>
		private void ReadItemsValue(Telmevan.Corporate.Client.SubCategoryData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			// With None, Items is left unassigned.
			if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.None)
			{
				// Empty collection, do nothing
			}
			else if(collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.OneItem)
			{
				var localResult = new System.Collections.Generic.List<Telmevan.Corporate.Client.FoodItemData>();
	
	
				Telmevan.Corporate.Client.FoodItemData localValue = default;
	
	
	
				// As in the Data reader, the single-item case reuses the character OpenCollection
				// left in overChar.
				localValue = TelmevanCorporateClient_FoodItemData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
	
				localResult.Add(localValue);
	
				entity.Items = localResult.ToArray();
			}
			else
			{
				var localResult = new System.Collections.Generic.List<Telmevan.Corporate.Client.FoodItemData>();
	
	
				Telmevan.Corporate.Client.FoodItemData localValue = default;
	
	
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
	
					localValue = TelmevanCorporateClient_FoodItemData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
	
				localResult.Add(localValue);
				}
	
				entity.Items = localResult.ToArray();
			}
		}

        /// <summary>
        /// Writes Name and Items only when they are not null, and always writes Id and SortOrder
        /// between them.
        /// </summary>
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.SubCategoryData entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            using(var objectWriter = writer.OpenObject())
			{
				if (entity.Name is var _Name && _Name != null)
				{
					objectWriter.WritePropertyName("Name");
					writer.WriteStringValue(_Name);
				}
				// Id and SortOrder are written without a null check, so a default 0 still appears
				// in the output.
				objectWriter.WritePropertyName("Id");
				writer.Write(entity.Id);
				objectWriter.WritePropertyName("SortOrder");
				writer.Write(entity.SortOrder);
				// Items follows the same bracket and comma pattern as Data, and null elements are
				// written as null.
				if (entity.Items is var _Items && _Items != null)
				{
					objectWriter.WritePropertyName("Items");
					writer.Write('[');
					if (_Items.Length > 0)
					{
						Telmevan.Corporate.Client.FoodItemData _Items_i = _Items[0];
						if (_Items_i is null)
						{
							writer.WriteNullValue();
						}
						else
						{
						TelmevanCorporateClient_FoodItemData_StaticJsonSerializer.Instance.Serialize(writer, _Items_i);
						}
						for (int i = 1; i < _Items.Length; i++)
						{
							writer.Write(',');
							Telmevan.Corporate.Client.FoodItemData _Items_i_1 = _Items[i];
							if (_Items_i_1 is null)
							{
								writer.WriteNullValue();
							}
							else
							{
							TelmevanCorporateClient_FoodItemData_StaticJsonSerializer.Instance.Serialize(writer, _Items_i_1);
							}
						}
					}
					writer.Write(']');
				}
			}
        }
    }
    /// <summary>
    /// Handles StatusResultData, the Message, MessageDetails and Status subset that
    /// TheatreDataArray also carries.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateClient_StatusResultData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.StatusResultData>
    {
        private static global::Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.StatusResultData> _instance = (Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.StatusResultData>)null;

	         
	        public TelmevanCorporateClient_StatusResultData_StaticJsonSerializer()
	            : base(false)
	        {
	        }
	
	        public static global::Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.StatusResultData> Instance
	        {
	            get
	            {
	                return _instance ?? (_instance = new TelmevanCorporateClient_StatusResultData_StaticJsonSerializer());
	            }
	        }

        /// <summary>
        /// Three-entry case-insensitive map. Any other name, Data included, falls to SkipItem.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
        {
{"MESSAGE", 0}, {"MESSAGEDETAILS", 1}, {"STATUS", 2}
        }
    ;

        /// <summary>
        /// Sends each known name to its reader and skips anything else.
        /// </summary>
        protected override void ReadProperty(Telmevan.Corporate.Client.StatusResultData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
{
case 0: // MESSAGE
	ReadMessageValue(entity, reader, out overChar);
	break;

case 1: // MESSAGEDETAILS
	ReadMessageDetailsValue(entity, reader, out overChar);
	break;

case 2: // STATUS
	ReadStatusValue(entity, reader, out overChar);
	break;

default:
	reader.SkipItem(out overChar);
	return;

}
        }

		/// <summary>
		/// Fills Message from a collection of strings. The None case leaves Message as it was.
		/// </summary>
		private void ReadMessageValue(Telmevan.Corporate.Client.StatusResultData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.None)
			{
				// Empty collection, do nothing
			}
			else if(collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.OneItem)
			{
				var localResult = new System.Collections.Generic.List<string>();
	
	
				string localValue = default;
	
				// The single string item is read from the character OpenCollection left behind.
				localValue = reader.ReadString(overChar.Value, out overChar);
	
				localResult.Add(localValue);
	
				entity.Message = localResult.ToArray();
			}
			else
			{
				var localResult = new System.Collections.Generic.List<string>();
	
	
				string localValue = default;
	
				// Each further string is read from the leftover character if there is one, and
				// otherwise from the next non-whitespace character.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
	
					localValue = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
	
				localResult.Add(localValue);
				}
	
				entity.Message = localResult.ToArray();
			}
		}
		private void ReadMessageDetailsValue(Telmevan.Corporate.Client.StatusResultData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var localResult = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.MessageDetails = localResult;
		}
		private void ReadStatusValue(Telmevan.Corporate.Client.StatusResultData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var localResult = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Status = localResult;
		}

        /// <summary>
        /// Writes the same three fields in the same order and with the same null rules as the tail
        /// of the TheatreDataArray writer.
        /// </summary>
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.StatusResultData entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            using(var objectWriter = writer.OpenObject())
			{
				if (entity.Message is var _Message && _Message != null)
				{
					objectWriter.WritePropertyName("Message");
					writer.Write('[');
					if (_Message.Length > 0)
					{
						var _Message_i = _Message[0];
						writer.WriteStringValue(_Message_i);
						for (int i = 1; i < _Message.Length; i++)
						{
							writer.Write(',');
							var _Message_i_1 = _Message[i];
							writer.WriteStringValue(_Message_i_1);
						}
					}
					writer.Write(']');
				}
				// MessageDetails is left out when it is null, and an empty string is still
				// written.
				if (entity.MessageDetails is var _MessageDetails && _MessageDetails != null)
				{
					objectWriter.WritePropertyName("MessageDetails");
					writer.WriteStringValue(_MessageDetails);
				}
				// Status is an integer and is always written, even when the message fields are
				// left out.
				objectWriter.WritePropertyName("Status");
				writer.Write(entity.Status);
			}
        }
    }
}
