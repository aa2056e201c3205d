/*
 * Reads and writes a MovieDataArray as a JSON object with the fields Data, Skip, Take, TotalCount,
 * Message, MessageDetails and Status. On reading, ReadProperty looks up a property name in a
 * case-insensitive map and hands off to one private reader per field. Each reader reports through
 * overChar a character it has already taken from the stream, so the next read can begin from it.
 * Each Data element is read and written by the shared MovieData serializer instance. On writing,
 * SerializeCore writes the three counts and Status every time and leaves out Data, Message and
 * MessageDetails when they are null.
 */
using System;
using System.Runtime.CompilerServices;
using Uno.Serialization.Json;
using System.Collections;
using System.Collections.Generic;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_MovieDataArray_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.MovieDataArray>
	{
		// Set a static instance
		static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.MovieDataArray> _instance = null;
		// Property map
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(7, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{"DATA", 0},
			{"SKIP", 1},
			{"TAKE", 2},
			{"TOTALCOUNT", 3},
			{"MESSAGE", 4},
			{"MESSAGEDETAILS", 5},
			{"STATUS", 6}
		};
		public TelmevanCorporateClient_MovieDataArray_StaticJsonSerializer() : base(false)
		{

		}
		/// <summary>
		/// The serializer is created on first access and reused after that.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.MovieDataArray> Instance => _instance ?? (_instance = new TelmevanCorporateClient_MovieDataArray_StaticJsonSerializer());

		protected override void ReadProperty(global::Telmevan.Corporate.Client.MovieDataArray entity, string propertyName, JsonReader reader, out char? overChar)
		{
			IDictionary<string, int> propertyMap = _propertyMap;
			// A name that is not in the map gives -1, which no case matches, so it goes to the
			// default branch.
			switch (global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault<string, int>(propertyMap, propertyName, -1))
			{
				case 0:
					ReadDataValue(entity, reader, out overChar);
					return;
				case 1:
					ReadSkipValue(entity, reader, out overChar);
					return;
				case 2:
					ReadTakeValue(entity, reader, out overChar);
					return;
				case 3:
					ReadTotalCountValue(entity, reader, out overChar);
					return;
				case 4:
					ReadMessageValue(entity, reader, out overChar);
					return;
				case 5:
					ReadMessageDetailsValue(entity, reader, out overChar);
					return;
				case 6:
					ReadStatusValue(entity, reader, out overChar);
					return;
				default:
					// The value of an unknown property is skipped so that reading goes on with the
					// next property.
					JsonReaderExtension.SkipItem(reader, out overChar);
					return;
			}
		}

		private void ReadDataValue(global::Telmevan.Corporate.Client.MovieDataArray entity, JsonReader reader, out char? overChar)
		{
			// OpenCollection says whether the value is a real JSON array or a single bare value. A
			// bare value such as "Data": {...} is still stored as an array, here with a length of
			// 1. If the value is neither, entity.Data keeps whatever it held before.
			var collectionType = JsonReaderExtension.OpenCollection(reader, JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			if (collectionType == JsonReaderExtension.CollectionType.SingleItem)
			{
				var items = new List<global::Telmevan.Corporate.Client.MovieData>();
				// In the single-item case, overChar holds the value's first character, and it is
				// passed on as the starting point.
				var item = TelmevanCorporateClient_MovieData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				items.Add(item);
				entity.Data = items.ToArray();
				return;
			}
			if (collectionType == JsonReaderExtension.CollectionType.Array)
			{
				var items = new List<global::Telmevan.Corporate.Client.MovieData>();
				while (JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					// MoveToNextCollectionItem may already have read the item's first character
					// into overChar; if it has not, the next non-whitespace character is read
					// here.
					var firstChar = overChar ?? JsonReaderExtension.ReadNonWhiteSpaceChar(reader);
					var item = TelmevanCorporateClient_MovieData_StaticJsonSerializer.Instance.Deserialize(reader, firstChar, out overChar);
					items.Add(item);
				}
				entity.Data = items.ToArray();
			}
		}

		private void ReadSkipValue(global::Telmevan.Corporate.Client.MovieDataArray entity, JsonReader reader, out char? overChar)
		{
			// Skip, Take, TotalCount and Status are all read as integers, each starting from the
			// first non-whitespace character of its value.
			entity.Skip = JsonReaderExtension.ReadInteger(reader, JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadTakeValue(global::Telmevan.Corporate.Client.MovieDataArray entity, JsonReader reader, out char? overChar)
		{
			entity.Take = JsonReaderExtension.ReadInteger(reader, JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadTotalCountValue(global::Telmevan.Corporate.Client.MovieDataArray entity, JsonReader reader, out char? overChar)
		{
			entity.TotalCount = JsonReaderExtension.ReadInteger(reader, JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadMessageValue(global::Telmevan.Corporate.Client.MovieDataArray entity, JsonReader reader, out char? overChar)
		{
			// Uses the same single-item or array handling as Data, so "Message": "x" becomes a
			// one-element string array.
			var collectionType = JsonReaderExtension.OpenCollection(reader, JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			if (collectionType == JsonReaderExtension.CollectionType.SingleItem)
			{
				var items = new List<string>();
				var item = JsonReaderExtension.ReadString(reader, overChar.Value, out overChar);
				items.Add(item);
				entity.Message = items.ToArray();
				return;
			}
			if (collectionType == JsonReaderExtension.CollectionType.Array)
			{
				var items = new List<string>();
				while (JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					var firstChar = overChar ?? JsonReaderExtension.ReadNonWhiteSpaceChar(reader);
					var item = JsonReaderExtension.ReadString(reader, firstChar, out overChar);
					items.Add(item);
				}
				entity.Message = items.ToArray();
			}
		}

		private void ReadMessageDetailsValue(global::Telmevan.Corporate.Client.MovieDataArray entity, JsonReader reader, out char? overChar)
		{
			// MessageDetails is a plain string and does not get the array wrapping.
			entity.MessageDetails = JsonReaderExtension.ReadString(reader, JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadStatusValue(global::Telmevan.Corporate.Client.MovieDataArray entity, JsonReader reader, out char? overChar)
		{
			entity.Status = JsonReaderExtension.ReadInteger(reader, JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.MovieDataArray entity)
		{
			// A null entity is written as a JSON null rather than as an empty object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			// Property names are written through objectWriter, while each value is written
			// straight to writer.
			using (var objectWriter = JsonWriterExtensions.OpenObject(writer))
			{
				var data = entity.Data;
				if (data != null)
				{
					objectWriter.WritePropertyName("Data");
					// The array punctuation is written by hand. isFirst puts a comma before every
					// item except the first, so three items come out as [a,b,c].
					writer.Write('[');
					var isFirst = true;
					foreach (var item in data)
					{
						if (!isFirst)
						{
							writer.Write(',');
						}
						isFirst = false;
						// A null element is kept in the array as null, so its position is not
						// lost.
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							TelmevanCorporateClient_MovieData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
					}
					writer.Write(']');
				}
				// Skip, Take and TotalCount are written even when they are zero.
				objectWriter.WritePropertyName("Skip");
				writer.Write(entity.Skip);
				objectWriter.WritePropertyName("Take");
				writer.Write(entity.Take);
				objectWriter.WritePropertyName("TotalCount");
				writer.Write(entity.TotalCount);
				var message = entity.Message;
				// When Message is null, the property is left out completely instead of being
				// written as null.
				if (message != null)
				{
					objectWriter.WritePropertyName("Message");
					writer.Write('[');
					var isFirst = true;
					foreach (var line in message)
					{
						if (!isFirst)
						{
							writer.Write(',');
						}
						isFirst = false;
						writer.WriteStringValue(line);
					}
					writer.Write(']');
				}
				var messageDetails = entity.MessageDetails;
				// MessageDetails is written only when it is not null.
				if (messageDetails != null)
				{
					objectWriter.WritePropertyName("MessageDetails");
					writer.WriteStringValue(messageDetails);
				}
				// Status is always the last property written.
				objectWriter.WritePropertyName("Status");
				writer.Write(entity.Status);
			}
		}
	}
}
