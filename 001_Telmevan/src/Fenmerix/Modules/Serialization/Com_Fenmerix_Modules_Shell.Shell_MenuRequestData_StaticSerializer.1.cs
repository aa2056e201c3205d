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
	public sealed class TelmevanCorporateClient_MenuRequestData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.MenuRequestData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.MenuRequestData> _instance = null;
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(2, System.StringComparer.OrdinalIgnoreCase) {{"APPLICATIONREQUEST", 0}, {"LOCATIONID", 1}};
		public TelmevanCorporateClient_MenuRequestData_StaticJsonSerializer() : base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.MenuRequestData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_MenuRequestData_StaticJsonSerializer());
		protected override void ReadProperty(Telmevan.Corporate.Client.MenuRequestData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var proprideId = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (proprideId)
			{
				case 0:
					ReadApplicationRequestValue(entity, reader, out overChar);
					return;
				case 1:
					ReadLocationIdValue(entity, reader, out overChar);
					return;
				default:
					Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					return;
			}
		}

		private void ReadApplicationRequestValue(Telmevan.Corporate.Client.MenuRequestData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ApplicationRequest = TelmevanCorporateClient_ApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadLocationIdValue(Telmevan.Corporate.Client.MenuRequestData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.LocationId = Uno.Serialization.Json.JsonReaderExtension.ReadInteger(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.MenuRequestData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objWriter = JsonWriterExtensions.OpenObject(writer))
			{
				{
					var propSource = entity.ApplicationRequest;
					if(propSource != null)
					{
						const string propertyName = "ApplicationRequest";
						objWriter.WritePropertyName(propertyName);
						TelmevanCorporateClient_ApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, propSource);
					}
				}
				objWriter.WritePropertyName("LocationId");
				writer.Write(entity.LocationId);
			}
		}
	}
}
