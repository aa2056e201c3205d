#pragma warning disable
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.Serialization.Json;
using Telmevan.Corporate.Client;
namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_MenuData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.MenuData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.MenuData> _instance = null;
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(5, System.StringComparer.OrdinalIgnoreCase) {{"ID", 0}, {"NAME", 1}, {"BACKGROUNDIMAGEURL", 2}, {"ISORDERINGAVAILABLE", 3}, {"ORDERINGAVAILABLEMESSAGE", 4}};
		public TelmevanCorporateClient_MenuData_StaticJsonSerializer() : base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.MenuData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_MenuData_StaticJsonSerializer());
		protected override void ReadProperty(Telmevan.Corporate.Client.MenuData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var proprideId = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (proprideId)
			{
				case 0:
					ReadIdValue(entity, reader, out overChar);
					return;
				case 1:
					ReadNameValue(entity, reader, out overChar);
					return;
				case 2:
					ReadBackgroundImageURLValue(entity, reader, out overChar);
					return;
				case 3:
					ReadIsOrderingAvailableValue(entity, reader, out overChar);
					return;
				case 4:
					ReadOrderingAvailableMessageValue(entity, reader, out overChar);
					return;
				default:
					Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					return;
			}
		}

		private void ReadIdValue(Telmevan.Corporate.Client.MenuData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadNameValue(Telmevan.Corporate.Client.MenuData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadBackgroundImageURLValue(Telmevan.Corporate.Client.MenuData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.BackgroundImageURL = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadIsOrderingAvailableValue(Telmevan.Corporate.Client.MenuData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsOrderingAvailable = Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadOrderingAvailableMessageValue(Telmevan.Corporate.Client.MenuData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.OrderingAvailableMessage = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.MenuData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objWriter = JsonWriterExtensions.OpenObject(writer))
			{
				{
					var propSource = entity.Id;
					if(propSource != null)
					{
						const string propertyName = "Id";
						objWriter.WritePropertyName(propertyName);
						writer.WriteStringValue(propSource);
					}
				}
				{
					var propSource = entity.Name;
					if(propSource != null)
					{
						const string propertyName = "Name";
						objWriter.WritePropertyName(propertyName);
						writer.WriteStringValue(propSource);
					}
				}
				{
					var propSource = entity.BackgroundImageURL;
					if(propSource != null)
					{
						const string propertyName = "BackgroundImageURL";
						objWriter.WritePropertyName(propertyName);
						writer.WriteStringValue(propSource);
					}
				}
				objWriter.WritePropertyName("IsOrderingAvailable");
				writer.Write(entity.IsOrderingAvailable);
				{
					var propSource = entity.OrderingAvailableMessage;
					if(propSource != null)
					{
						const string propertyName = "OrderingAvailableMessage";
						objWriter.WritePropertyName(propertyName);
						writer.WriteStringValue(propSource);
					}
				}
			}
		}
	}
}
