using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Serialization.Json;
using Uno.Extensions;
using Telmevan.Corporate.Business;
using System.Device.Location;
using System;
namespace Fenmerix.Modules.Serialization
{
		[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
		public sealed class TelmevanCorporateBusiness_SeatInformation_StaticJsonSerializer : StaticJsonSerializerBase<SeatInformation>
		{
			static IStaticSerializer<SeatInformation> _instance = null;
			public TelmevanCorporateBusiness_SeatInformation_StaticJsonSerializer()
				: base(false)
			{
			}

			public static IStaticSerializer<SeatInformation> Instance => 
				_instance ?? (_instance = new TelmevanCorporateBusiness_SeatInformation_StaticJsonSerializer());

			static Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
			{
				{ "ROW", 0 },
				{ "SEATNUMBER", 1 },
			};
			protected override void ReadProperty(SeatInformation entity, string propertyName, JsonReader reader, out char? overChar)
			{
				switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
				{
					case 0:
					ReadRowValue(entity, reader, out overChar);
					return;
					case 1:
					ReadSeatNumberValue(entity, reader, out overChar);
					return;

					default:
						reader.SkipItem(out overChar);
						return;
				}
			}

			private void ReadRowValue(SeatInformation entity, JsonReader reader, out char? overChar)
			{
				entity.Row = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			private void ReadSeatNumberValue(SeatInformation entity, JsonReader reader, out char? overChar)
			{
				entity.SeatNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			protected override void SerializeCore(JsonWriter writer, SeatInformation entity)
			{
				if (entity == null)
				{
					writer.WriteNullValue();
					return;
				}
				using (var __obj = writer.OpenObject())
				{
					var __Row = entity.Row;
					if (__Row != null)
					{
						__obj.WritePropertyName("Row");
						writer.WriteStringValue(__Row);
					}
					var __SeatNumber = entity.SeatNumber;
					if (__SeatNumber != null)
					{
						__obj.WritePropertyName("SeatNumber");
						writer.WriteStringValue(__SeatNumber);
					}
				}
			}
		}
}
