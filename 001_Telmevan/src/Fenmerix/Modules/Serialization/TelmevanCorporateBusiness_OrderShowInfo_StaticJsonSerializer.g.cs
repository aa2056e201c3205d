using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Serialization.Json;
using Uno.Extensions;
using Telmevan.Corporate.Business;
using System.Device.Location;
using System.Globalization;
using System;
namespace Fenmerix.Modules.Serialization
{
		[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
		public sealed class TelmevanCorporateBusiness_OrderShowInfo_StaticJsonSerializer : StaticJsonSerializerBase<OrderShowInfo>
		{
			static IStaticSerializer<OrderShowInfo> _instance = null;
			public TelmevanCorporateBusiness_OrderShowInfo_StaticJsonSerializer()
				: base(false)
			{
			}

			public static IStaticSerializer<OrderShowInfo> Instance => 
				_instance ?? (_instance = new TelmevanCorporateBusiness_OrderShowInfo_StaticJsonSerializer());

			static Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
			{
				{ "BACKGROUNDURL", 0 },
				{ "LOCATIONID", 1 },
				{ "LOCATIONNAME", 2 },
				{ "LOCATIONCOORDINATE", 3 },
				{ "TITLE", 4 },
				{ "VISTASESSIONID", 5 },
				{ "SEATINFORMATION", 6 },
				{ "AUDITORIUMINFO", 7 },
				{ "MOVIEID", 8 },
				{ "STARTDATE", 9 },
				{ "STARTDATETIMEWITHUTCOROFFSET", 10 },
			};
			protected override void ReadProperty(OrderShowInfo entity, string propertyName, JsonReader reader, out char? overChar)
			{
				switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
				{
					case 0:
					ReadBackgroundUrlValue(entity, reader, out overChar);
					return;
					case 1:
					ReadLocationIdValue(entity, reader, out overChar);
					return;
					case 2:
					ReadLocationNameValue(entity, reader, out overChar);
					return;
					case 3:
					ReadLocationCoordinateValue(entity, reader, out overChar);
					return;
					case 4:
					ReadTitleValue(entity, reader, out overChar);
					return;
					case 5:
					ReadVistaSessionIdValue(entity, reader, out overChar);
					return;
					case 6:
					ReadSeatInformationValue(entity, reader, out overChar);
					return;
					case 7:
					ReadAuditoriumInfoValue(entity, reader, out overChar);
					return;
					case 8:
					ReadMovieIdValue(entity, reader, out overChar);
					return;
					case 9:
					ReadStartDateValue(entity, reader, out overChar);
					return;
					case 10:
					ReadStartDateTimeWithUtcOrOffSetValue(entity, reader, out overChar);
					return;

					default:
						reader.SkipItem(out overChar);
						return;
				}
			}

			private void ReadBackgroundUrlValue(OrderShowInfo entity, JsonReader reader, out char? overChar)
			{
				entity.BackgroundUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			private void ReadLocationIdValue(OrderShowInfo entity, JsonReader reader, out char? overChar)
			{
				entity.LocationId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			private void ReadLocationNameValue(OrderShowInfo entity, JsonReader reader, out char? overChar)
			{
				entity.LocationName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			private void ReadLocationCoordinateValue(OrderShowInfo entity, JsonReader reader, out char? overChar)
			{
				entity.LocationCoordinate = SystemDeviceLocation_GeoCoordinate_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			private void ReadTitleValue(OrderShowInfo entity, JsonReader reader, out char? overChar)
			{
				entity.Title = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			private void ReadVistaSessionIdValue(OrderShowInfo entity, JsonReader reader, out char? overChar)
			{
				entity.VistaSessionId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			private void ReadSeatInformationValue(OrderShowInfo entity, JsonReader reader, out char? overChar)
			{
				entity.SeatInformation = TelmevanCorporateBusiness_SeatInformation_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			private void ReadAuditoriumInfoValue(OrderShowInfo entity, JsonReader reader, out char? overChar)
			{
				entity.AuditoriumInfo = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			private void ReadMovieIdValue(OrderShowInfo entity, JsonReader reader, out char? overChar)
			{
				entity.MovieId = reader.ReadNullableLong(reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			private void ReadStartDateValue(OrderShowInfo entity, JsonReader reader, out char? overChar)
			{
				var __v = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.StartDate = DateTimeOffset.Parse(__v, CultureInfo.InvariantCulture);
			}

			private void ReadStartDateTimeWithUtcOrOffSetValue(OrderShowInfo entity, JsonReader reader, out char? overChar)
			{
				var __v = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.StartDateTimeWithUtcOrOffSet = DateTimeOffset.Parse(__v, CultureInfo.InvariantCulture);
			}

			protected override void SerializeCore(JsonWriter writer, OrderShowInfo entity)
			{
				if (entity == null)
				{
					writer.WriteNullValue();
					return;
				}
				using (var __obj = writer.OpenObject())
				{
					var __BackgroundUrl = entity.BackgroundUrl;
					if (__BackgroundUrl != null)
					{
						__obj.WritePropertyName("BackgroundUrl");
						writer.WriteStringValue(__BackgroundUrl);
					}
					__obj.WritePropertyName("LocationId");
					writer.Write(entity.LocationId);
					var __LocationName = entity.LocationName;
					if (__LocationName != null)
					{
						__obj.WritePropertyName("LocationName");
						writer.WriteStringValue(__LocationName);
					}
					var __LocationCoordinate = entity.LocationCoordinate;
					if (__LocationCoordinate != null)
					{
						__obj.WritePropertyName("LocationCoordinate");
						SystemDeviceLocation_GeoCoordinate_StaticJsonSerializer.Instance.Serialize(writer, __LocationCoordinate);
					}
					var __Title = entity.Title;
					if (__Title != null)
					{
						__obj.WritePropertyName("Title");
						writer.WriteStringValue(__Title);
					}
					__obj.WritePropertyName("VistaSessionId");
					writer.Write(entity.VistaSessionId);
					var __SeatInformation = entity.SeatInformation;
					if (__SeatInformation != null)
					{
						__obj.WritePropertyName("SeatInformation");
						TelmevanCorporateBusiness_SeatInformation_StaticJsonSerializer.Instance.Serialize(writer, __SeatInformation);
					}
					var __AuditoriumInfo = entity.AuditoriumInfo;
					if (__AuditoriumInfo != null)
					{
						__obj.WritePropertyName("AuditoriumInfo");
						writer.WriteStringValue(__AuditoriumInfo);
					}
					var __MovieId = entity.MovieId;
					if (__MovieId.HasValue)
					{
						__obj.WritePropertyName("MovieId");
						writer.Write(__MovieId.Value);
					}
					var __StartDate = entity.StartDate.ToString(CultureInfo.InvariantCulture);
					if (__StartDate != null)
					{
						__obj.WritePropertyName("StartDate");
						writer.WriteStringValue(__StartDate);
					}
					var __StartDateTimeWithUtcOrOffSet = entity.StartDateTimeWithUtcOrOffSet.ToString(CultureInfo.InvariantCulture);
					if (__StartDateTimeWithUtcOrOffSet != null)
					{
						__obj.WritePropertyName("StartDateTimeWithUtcOrOffSet");
						writer.WriteStringValue(__StartDateTimeWithUtcOrOffSet);
					}
				}
			}
		}
}
