#pragma warning disable
using System;
using System.Device.Location;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Serialization.Json;
using Uno.Extensions;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class SystemDeviceLocation_GeoCoordinate_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<System.Device.Location.GeoCoordinate>
	{
		static Uno.Serialization.Json.IStaticSerializer<System.Device.Location.GeoCoordinate> _instance;
		static readonly Dictionary<string, int> _propertyMap;

		public static Uno.Serialization.Json.IStaticSerializer<System.Device.Location.GeoCoordinate> Instance { get { return _instance ?? (_instance = new SystemDeviceLocation_GeoCoordinate_StaticJsonSerializer()); } }

		public SystemDeviceLocation_GeoCoordinate_StaticJsonSerializer()
			: base(false)
		{
		}

		protected override void ReadProperty(System.Device.Location.GeoCoordinate entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: // "Latitude"
					this.ReadLatitudeValue(entity, reader, out overChar);
					break;

				case 1: // "Longitude"
					this.ReadLongitudeValue(entity, reader, out overChar);
					break;

				case 2: // "Altitude"
					this.ReadAltitudeValue(entity, reader, out overChar);
					break;

				case 3: // "HorizontalAccuracy"
					this.ReadHorizontalAccuracyValue(entity, reader, out overChar);
					break;

				case 4: // "VerticalAccuracy"
					this.ReadVerticalAccuracyValue(entity, reader, out overChar);
					break;

				case 5: // "Speed"
					this.ReadSpeedValue(entity, reader, out overChar);
					break;

				case 6: // "Course"
					this.ReadCourseValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadLatitudeValue(System.Device.Location.GeoCoordinate entity, JsonReader reader, out char? overChar)
		{
			entity.Latitude = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLongitudeValue(System.Device.Location.GeoCoordinate entity, JsonReader reader, out char? overChar)
		{
			entity.Longitude = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAltitudeValue(System.Device.Location.GeoCoordinate entity, JsonReader reader, out char? overChar)
		{
			entity.Altitude = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadHorizontalAccuracyValue(System.Device.Location.GeoCoordinate entity, JsonReader reader, out char? overChar)
		{
			entity.HorizontalAccuracy = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadVerticalAccuracyValue(System.Device.Location.GeoCoordinate entity, JsonReader reader, out char? overChar)
		{
			entity.VerticalAccuracy = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSpeedValue(System.Device.Location.GeoCoordinate entity, JsonReader reader, out char? overChar)
		{
			entity.Speed = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCourseValue(System.Device.Location.GeoCoordinate entity, JsonReader reader, out char? overChar)
		{
			entity.Course = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, System.Device.Location.GeoCoordinate entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using(var jsonEntity = writer.OpenObject())
				{
					jsonEntity.WritePropertyName("Latitude");
					writer.Write(entity.Latitude);
					jsonEntity.WritePropertyName("Longitude");
					writer.Write(entity.Longitude);
					jsonEntity.WritePropertyName("Altitude");
					writer.Write(entity.Altitude);
					jsonEntity.WritePropertyName("HorizontalAccuracy");
					writer.Write(entity.HorizontalAccuracy);
					jsonEntity.WritePropertyName("VerticalAccuracy");
					writer.Write(entity.VerticalAccuracy);
					jsonEntity.WritePropertyName("Speed");
					writer.Write(entity.Speed);
					jsonEntity.WritePropertyName("Course");
					writer.Write(entity.Course);
					jsonEntity.WritePropertyName("IsUnknown");
					writer.Write(entity.IsUnknown);
				}
			}
		}
		static SystemDeviceLocation_GeoCoordinate_StaticJsonSerializer()
		{
			_instance = null;
			_propertyMap = new Dictionary<string, int>(7, StringComparer.OrdinalIgnoreCase)
				{
					{ "LATITUDE", 0 }, { "LONGITUDE", 1 }, { "ALTITUDE", 2 }, { "HORIZONTALACCURACY", 3 }, { "VERTICALACCURACY", 4 }, { "SPEED", 5 }, { "COURSE", 6 }
				};
		}
	}
}
