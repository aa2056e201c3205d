using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Foundation.Diagnostics;
using System.Globalization;
using Uno.Serialization.Json;
using System.CodeDom.Compiler;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_DateArrayData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.DateArrayData>
	{

		static IStaticSerializer<Telmevan.Corporate.Client.DateArrayData> _instance = null;

		static readonly Dictionary<string, int> _propertyMap;

		static TelmevanCorporateClient_DateArrayData_StaticJsonSerializer()
		{
			var propertyMap = _propertyMap = new Dictionary<string, int>(4, StringComparer.OrdinalIgnoreCase);

			propertyMap.Add("DATE", 0);
			propertyMap.Add("MESSAGE", 1);
			propertyMap.Add("MESSAGEDETAILS", 2);
			propertyMap.Add("STATUS", 3);
		}

		public TelmevanCorporateClient_DateArrayData_StaticJsonSerializer()
			: base(enableSerializeWithComplexType: false)
		{
		}

		public static IStaticSerializer<Telmevan.Corporate.Client.DateArrayData> Instance
		{
			get
			{
				return _instance ?? (_instance = new TelmevanCorporateClient_DateArrayData_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(Telmevan.Corporate.Client.DateArrayData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadDatesValue(entity, reader, out overChar);
					return;
				case 1:
					ReadMessageValue(entity, reader, out overChar);
					return;
				case 2:
					ReadMessageDetailsValue(entity, reader, out overChar);
					return;
				case 3:
					ReadStatusValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadDatesValue(Telmevan.Corporate.Client.DateArrayData entity, JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == JsonReaderExtension.CollectionType.Single)
			{
				var list = new List<global::System.DateTimeOffset>();

				var item1 = default(global::System.DateTimeOffset);
				item1 = global::System.DateTimeOffset.Parse(reader.ReadString((char)overChar, out overChar), global::System.Globalization.CultureInfo.InvariantCulture);

				list.Add(item1);

				entity.Dates = list.ToArray();

			}
			else if (collectionType == JsonReaderExtension.CollectionType.Multi)
			{
				var list = new List<global::System.DateTimeOffset>();

				var item1 = default(global::System.DateTimeOffset);
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item1 = global::System.DateTimeOffset.Parse(reader.ReadString((char)(overChar ?? reader.ReadNonWhiteSpaceChar()), out overChar), global::System.Globalization.CultureInfo.InvariantCulture);

					list.Add(item1);
				}

				entity.Dates = list.ToArray();
			}
		}

		private void ReadMessageValue(Telmevan.Corporate.Client.DateArrayData entity, JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == JsonReaderExtension.CollectionType.Single)
			{
				var list = new List<string>();

				var item1 = default(string);
				item1 = reader.ReadString((char)overChar, out overChar);

				list.Add(item1);

				entity.Message = list.ToArray();

			}
			else if (collectionType == JsonReaderExtension.CollectionType.Multi)
			{
				var list = new List<string>();

				var item1 = default(string);
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item1 = reader.ReadString((char)(overChar ?? reader.ReadNonWhiteSpaceChar()), out overChar);

					list.Add(item1);
				}

				entity.Message = list.ToArray();
			}
		}

		private void ReadMessageDetailsValue(Telmevan.Corporate.Client.DateArrayData entity, JsonReader reader, out char? overChar)
		{
			entity.MessageDetails = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadStatusValue(Telmevan.Corporate.Client.DateArrayData entity, JsonReader reader, out char? overChar)
		{
			entity.Status = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, Telmevan.Corporate.Client.DateArrayData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				var dates = entity.Dates;
				if (dates != null)
				{
					objectWriter.WritePropertyName("Date");
					writer.Write('[');
					var datesEnumerator = dates.GetEnumerator();
					if (datesEnumerator.MoveNext())
					{
						writer.WriteStringValue(((global::System.DateTimeOffset)datesEnumerator.Current).ToString("o", global::System.Globalization.CultureInfo.InvariantCulture));
						while (datesEnumerator.MoveNext())
						{
							writer.Write(',');
							writer.WriteStringValue(((global::System.DateTimeOffset)datesEnumerator.Current).ToString("o", global::System.Globalization.CultureInfo.InvariantCulture));
						}
					}
					writer.Write(']');
				}
				var message = entity.Message;
				if (message != null)
				{
					objectWriter.WritePropertyName("Message");
					writer.Write('[');
					var messageEnumerator = message.GetEnumerator();
					if (messageEnumerator.MoveNext())
					{
						writer.WriteStringValue((string)messageEnumerator.Current);
						while (messageEnumerator.MoveNext())
						{
							writer.Write(',');
							writer.WriteStringValue((string)messageEnumerator.Current);
						}
					}
					writer.Write(']');
				}
				var messageDetails = entity.MessageDetails;
				if (messageDetails != null)
				{
					objectWriter.WritePropertyName("MessageDetails");
					writer.WriteStringValue(messageDetails);
				}
				objectWriter.WritePropertyName("Status");
				writer.Write(entity.Status);
			}
		}
	}
}
