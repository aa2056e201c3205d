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
using System.Collections.Immutable;
using Telmevan.Corporate.Client;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_MovieDataResponse_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.MovieDataResponse>
	{
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.MovieDataResponse> _instance = null;
		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.MovieDataResponse> Instance
		{
			get
			{
				var instance = _instance;
				if(instance == null)
				{
					instance = _instance = new Fenmerix.Modules.Serialization.TelmevanCorporateClient_MovieDataResponse_StaticJsonSerializer();
				}
				return instance;
			}
		}

		public TelmevanCorporateClient_MovieDataResponse_StaticJsonSerializer()
			: base(false)
		{
		}

		protected override void ReadProperty(Telmevan.Corporate.Client.MovieDataResponse entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadDataValue(entity, reader, out overChar);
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

		private void ReadDataValue(Telmevan.Corporate.Client.MovieDataResponse entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Data = Fenmerix.Modules.Serialization.TelmevanCorporateClient_MovieData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadMessageValue(Telmevan.Corporate.Client.MovieDataResponse entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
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
		private void ReadMessageDetailsValue(Telmevan.Corporate.Client.MovieDataResponse entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.MessageDetails = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadStatusValue(Telmevan.Corporate.Client.MovieDataResponse entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Status = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.MovieDataResponse entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				var dataValue = entity.Data;
				if(dataValue != null)
				{
					objectWriter.WritePropertyName("Data");
					Fenmerix.Modules.Serialization.TelmevanCorporateClient_MovieData_StaticJsonSerializer.Instance.Serialize(writer, dataValue);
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
			{"DATA"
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
