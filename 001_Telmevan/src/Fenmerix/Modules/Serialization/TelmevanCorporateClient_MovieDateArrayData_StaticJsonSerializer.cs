using Uno.Extensions;
using System;
using System.Linq;
using Windows.UI;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Uno.Serialization.Json;
using System.Collections.Generic;
using Uno;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Collections.Immutable;
using Telmevan.Corporate.Client;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_MovieDateArrayData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.MovieDateArrayData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.MovieDateArrayData> _instance = null;
		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.MovieDateArrayData> Instance
		{
			get
			{
				var instance = _instance;
				if(instance == null)
				{
					instance = _instance = new Fenmerix.Modules.Serialization.TelmevanCorporateClient_MovieDateArrayData_StaticJsonSerializer();
				}
				return instance;
			}
		}

		public TelmevanCorporateClient_MovieDateArrayData_StaticJsonSerializer()
			: base(false)
		{
		}

		protected override void ReadProperty(Telmevan.Corporate.Client.MovieDateArrayData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadDatesValue(entity, reader, out overChar);
					break;
				case 1:
					ReadMessageValue(entity, reader, out overChar);
					break;
				case 2:
					ReadMessageDetailsValue(entity, reader, out overChar);
					break;
				case 3:
					ReadStatusValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadDatesValue(Telmevan.Corporate.Client.MovieDateArrayData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if(collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var items = new System.Collections.Generic.List<System.DateTimeOffset>();
				System.DateTimeOffset item = default(System.DateTimeOffset);
				item = System.DateTimeOffset.Parse(reader.ReadString(overChar.Value, out overChar), System.Globalization.CultureInfo.InvariantCulture);
				items.Add(item);
				entity.Dates = items.ToArray();
			}
			else
			if(collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Multiple)
			{
				var items = new System.Collections.Generic.List<System.DateTimeOffset>();
				System.DateTimeOffset item = default(System.DateTimeOffset);
				while(reader.MoveToNextCollectionItem(ref overChar))
				{
					item = System.DateTimeOffset.Parse(reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar), System.Globalization.CultureInfo.InvariantCulture);
					items.Add(item);
				}
				entity.Dates = items.ToArray();
			}
		}
		private void ReadMessageValue(Telmevan.Corporate.Client.MovieDateArrayData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if(collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var items = new System.Collections.Generic.List<string>();
				string item = default(string);
				item = reader.ReadString(overChar.Value, out overChar);
				items.Add(item);
				entity.Message = items.ToArray();
			}
			else
			if(collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Multiple)
			{
				var items = new System.Collections.Generic.List<string>();
				string item = default(string);
				while(reader.MoveToNextCollectionItem(ref overChar))
				{
					item = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					items.Add(item);
				}
				entity.Message = items.ToArray();
			}
		}
		private void ReadMessageDetailsValue(Telmevan.Corporate.Client.MovieDateArrayData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.MessageDetails = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadStatusValue(Telmevan.Corporate.Client.MovieDateArrayData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Status = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.MovieDateArrayData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				var datesValue = entity.Dates;
				if(datesValue != null)
				{
					objectWriter.WritePropertyName("Dates");
					writer.Write('[');
					using(var enumerator = ((System.Collections.Generic.IEnumerable<System.DateTimeOffset>)datesValue).GetEnumerator())
					{
						if(enumerator.MoveNext())
						{
							writer.WriteStringValue(enumerator.Current.ToString("o", System.Globalization.CultureInfo.InvariantCulture));
						}
						while(enumerator.MoveNext())
						{
							writer.Write(',');
							writer.WriteStringValue(enumerator.Current.ToString("o", System.Globalization.CultureInfo.InvariantCulture));
						}
					}
					writer.Write(']');
				}
				var messageValue = entity.Message;
				if(messageValue != null)
				{
					objectWriter.WritePropertyName("Message");
					writer.Write('[');
					using(var enumerator = ((System.Collections.Generic.IEnumerable<string>)messageValue).GetEnumerator())
					{
						if(enumerator.MoveNext())
						{
							writer.WriteStringValue(enumerator.Current);
						}
						while(enumerator.MoveNext())
						{
							writer.Write(',');
							writer.WriteStringValue(enumerator.Current);
						}
					}
					writer.Write(']');
				}
				var messageDetailsValue = entity.MessageDetails;
				if(messageDetailsValue != null)
				{
					objectWriter.WritePropertyName("MessageDetails");
					writer.WriteStringValue(messageDetailsValue);
				}
				objectWriter.WritePropertyName("Status");
				writer.Write(entity.Status);
			}
		}
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(System.StringComparer.OrdinalIgnoreCase)
		{
			{"DATES"
, 0
},
			{"MESSAGE"
, 1
},
			{"MESSAGEDETAILS"
, 2
},
			{"STATUS"
, 3
}
		};
	}
}
