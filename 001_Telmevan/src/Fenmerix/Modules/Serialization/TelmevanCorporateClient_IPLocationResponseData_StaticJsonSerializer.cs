using System;
using Uno.Extensions;
using Uno.Serialization.Json;

#pragma warning disable // Disable all warnings

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_IPLocationResponseData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.IPLocationResponseData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.IPLocationResponseData> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public TelmevanCorporateClient_IPLocationResponseData_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.IPLocationResponseData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_IPLocationResponseData_StaticJsonSerializer());
		protected override void ReadProperty(global::Telmevan.Corporate.Client.IPLocationResponseData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadLatitudeValue(entity, reader, out overChar);
					break;
				case 1:
					ReadLongitudeValue(entity, reader, out overChar);
					break;
				case 2:
					ReadProvinceCodeValue(entity, reader, out overChar);
					break;
				case 3:
					ReadCountryCodeValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadLatitudeValue(global::Telmevan.Corporate.Client.IPLocationResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Latitude = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLongitudeValue(global::Telmevan.Corporate.Client.IPLocationResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Longitude = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadProvinceCodeValue(global::Telmevan.Corporate.Client.IPLocationResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ProvinceCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCountryCodeValue(global::Telmevan.Corporate.Client.IPLocationResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CountryCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.IPLocationResponseData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("Latitude");
				writer.Write(entity.Latitude);
				objectWriter.WritePropertyName("Longitude");
				writer.Write(entity.Longitude);
				var localProvinceCode = entity.ProvinceCode;
				if(localProvinceCode != default)
				{
					objectWriter.WritePropertyName("ProvinceCode");
					writer.WriteStringValue(localProvinceCode);
				}
				var localCountryCode = entity.CountryCode;
				if(localCountryCode != default)
				{
					objectWriter.WritePropertyName("CountryCode");
					writer.WriteStringValue(localCountryCode);
				}
			}
		}
		static TelmevanCorporateClient_IPLocationResponseData_StaticJsonSerializer()
		{
			_instance = default;
			var __propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase);
			__propertyMap.Add("LATITUDE", 0);
			__propertyMap.Add("LONGITUDE", 1);
			__propertyMap.Add("PROVINCECODE", 2);
			__propertyMap.Add("COUNTRYCODE", 3);
			_propertyMap = __propertyMap;
		}
	}
}
