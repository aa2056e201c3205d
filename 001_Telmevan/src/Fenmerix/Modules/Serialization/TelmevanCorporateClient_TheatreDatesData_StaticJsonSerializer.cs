using Telmevan.Corporate.Client;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Globalization;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public  sealed class TelmevanCorporateClient_TheatreDatesData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.TheatreDatesData>
	{
		private static IStaticSerializer<Telmevan.Corporate.Client.TheatreDatesData> _instance = null;
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ @"THEATRE", 0 },
			{ @"DATETIMES", 1 }
		};

		public TelmevanCorporateClient_TheatreDatesData_StaticJsonSerializer() : base(skipErrorsOnByteArray: false)
		{
		}

		public static IStaticSerializer<Telmevan.Corporate.Client.TheatreDatesData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_TheatreDatesData_StaticJsonSerializer());

		protected override void ReadProperty(Telmevan.Corporate.Client.TheatreDatesData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (((IDictionary<string, int>)_propertyMap).UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadTheatreValue(entity, reader, out overChar);
					return;
				case 1:
					ReadDateTimesValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadTheatreValue(Telmevan.Corporate.Client.TheatreDatesData entity, JsonReader reader, out char? overChar)
		{
			Telmevan.Corporate.Client.TheatreData theatre_Value;
			var configured_StringValue = reader.ReadNonWhiteSpaceChar();
			theatre_Value = TelmevanCorporateClient_TheatreData_StaticJsonSerializer.Instance.Deserialize(reader, configured_StringValue, out overChar);
			entity.Theatre = theatre_Value;
		}

		private void ReadDateTimesValue(Telmevan.Corporate.Client.TheatreDatesData entity, JsonReader reader, out char? overChar)
		{
			global::System.DateTimeOffset[] dateTimes_Value;
			var dateTimes_CollectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (dateTimes_CollectionType == JsonReaderExtension.CollectionType.NonEmptyWithoutItem)
			{
				var dateTimes_Local = new global::System.Collections.Generic.List<global::System.DateTimeOffset>();
				var dateTimes_Item = default(global::System.DateTimeOffset);
				dateTimes_Item = global::System.DateTimeOffset.Parse(reader.ReadString(overChar.Value, out overChar), CultureInfo.InvariantCulture);
				dateTimes_Local.Add(dateTimes_Item);
				dateTimes_Value = dateTimes_Local.ToArray();
			}
			else if (dateTimes_CollectionType == JsonReaderExtension.CollectionType.NonEmptyWithItem)
			{
				var dateTimes_Local = new global::System.Collections.Generic.List<global::System.DateTimeOffset>();
				var dateTimes_Item = default(global::System.DateTimeOffset);
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					dateTimes_Item = global::System.DateTimeOffset.Parse(reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar), CultureInfo.InvariantCulture);
					dateTimes_Local.Add(dateTimes_Item);
				}
				dateTimes_Value = dateTimes_Local.ToArray();
			}
			else
			{
				return;
			}
			entity.DateTimes = dateTimes_Value;
		}

		protected override void SerializeCore(JsonWriter writer, Telmevan.Corporate.Client.TheatreDatesData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				var theatre_Value = entity.Theatre;
				if (theatre_Value != null)
				{
					objectWriter.WritePropertyName("Theatre");
					TelmevanCorporateClient_TheatreData_StaticJsonSerializer.Instance.Serialize(writer, theatre_Value);
				}

				var dateTimes_Value = entity.DateTimes;
				if (dateTimes_Value != null)
				{
					objectWriter.WritePropertyName("DateTimes");
					writer.Write('[');

					var dateTimes_ItemEnumerator = dateTimes_Value.GetEnumerator();
					if (dateTimes_ItemEnumerator.MoveNext())
					{
						var dateTimes_Item = (global::System.DateTimeOffset)dateTimes_ItemEnumerator.Current;
						writer.WriteStringValue(dateTimes_Item.ToString("o", CultureInfo.InvariantCulture));
						while (dateTimes_ItemEnumerator.MoveNext())
						{
							dateTimes_Item = (global::System.DateTimeOffset)dateTimes_ItemEnumerator.Current;
							writer.Write(',');
							writer.WriteStringValue(dateTimes_Item.ToString("o", CultureInfo.InvariantCulture));
						}
					}

					writer.Write(']');
				}
			}
		}
	}
}
