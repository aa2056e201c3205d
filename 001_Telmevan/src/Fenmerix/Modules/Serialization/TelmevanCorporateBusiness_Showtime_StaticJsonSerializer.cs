/*
 * Converts Showtime objects to and from JSON, but the two directions do not match. Reading
 * recognizes only ShowtimeData and hands it to the ShowtimeData serializer; every other property
 * in the input is skipped. A written object that is read back therefore has only ShowtimeData set.
 * Writing emits ShowtimeData, both start times as invariant-culture strings, and several string
 * properties when they are not null. It then writes the remaining values through writer.Write with
 * no null check, in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateBusiness_Showtime_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Business.Showtime>
	{
		/// <summary>
		/// Holds the one shared serializer, created on the first read of Instance and reused after
		/// that.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Showtime> _instance = null;

		public TelmevanCorporateBusiness_Showtime_StaticJsonSerializer() 
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Showtime> Instance
		{
			get => _instance ?? (_instance = new TelmevanCorporateBusiness_Showtime_StaticJsonSerializer());
		}

		/// <summary>
		/// The map has one key, so only ShowtimeData, matched without regard to case, can reach a
		/// case other than the default.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase) {

			{ "SHOWTIMEDATA", 0 },
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Business.Showtime entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Names such as Auditorium or IsSoldOut map to -1, and their values are skipped whole.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadShowtimeDataValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadShowtimeDataValue(global::Telmevan.Corporate.Business.Showtime entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The nested object is parsed by the ShowtimeData serializer, starting from the first
			// non-whitespace character read here; its leftover character is passed back through
			// overChar.
			entity.ShowtimeData = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ShowtimeData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Business.Showtime entity)
		{
			// A null entity is written as a JSON null rather than an empty object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			// Properties are written in the order of the statements below; moving a block changes
			// the key order in the output but nothing that this reader uses.
			using (var objectWriter = writer.OpenObject())
			{
				global::Telmevan.Corporate.Client.ShowtimeData showtimeData = entity.ShowtimeData;
				if (showtimeData != null)
				{
					objectWriter.WritePropertyName("ShowtimeData");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ShowtimeData_StaticJsonSerializer.Instance.Serialize(writer, showtimeData);
				}

				// Formatting with InvariantCulture makes the text independent of the current
				// culture, so the same value always gives the same string on every device.
				string showStartDateTime = entity.ShowStartDateTime.ToString((global::System.IFormatProvider)global::System.Globalization.CultureInfo.InvariantCulture);
				if (showStartDateTime != null)
				{
					objectWriter.WritePropertyName("ShowStartDateTime");
					writer.WriteStringValue(showStartDateTime);
				}

				string showStartDateTimeUtc = entity.ShowStartDateTimeUtc.ToString((global::System.IFormatProvider)global::System.Globalization.CultureInfo.InvariantCulture);
				if (showStartDateTimeUtc != null)
				{
					objectWriter.WritePropertyName("ShowStartDateTimeUtc");
					writer.WriteStringValue(showStartDateTimeUtc);
				}

				// String properties are omitted when null, while values written with writer.Write,
				// such as IsReservedSeating or VistaSessionId, have no such check and always
				// appear.
				global::System.String auditorium = entity.Auditorium;
				if (auditorium != null)
				{
					objectWriter.WritePropertyName("Auditorium");
					writer.WriteStringValue(auditorium);
				}

				global::System.String seatMapUrl = entity.SeatMapUrl;
				if (seatMapUrl != null)
				{
					objectWriter.WritePropertyName("SeatMapUrl");
					writer.WriteStringValue(seatMapUrl);
				}

				objectWriter.WritePropertyName("IsReservedSeating");
				writer.Write(entity.IsReservedSeating);

				objectWriter.WritePropertyName("IsShowtimeEnabled");
				writer.Write(entity.IsShowtimeEnabled);

				global::System.String areaCode = entity.AreaCode;
				if (areaCode != null)
				{
					objectWriter.WritePropertyName("AreaCode");
					writer.WriteStringValue(areaCode);
				}

				objectWriter.WritePropertyName("VistaSessionId");
				writer.Write(entity.VistaSessionId);

				objectWriter.WritePropertyName("IsSoldOut");
				writer.Write(entity.IsSoldOut);

				objectWriter.WritePropertyName("IsPast");
				writer.Write(entity.IsPast);

				global::System.String ticketingUrl = entity.TicketingUrl;
				if (ticketingUrl != null)
				{
					objectWriter.WritePropertyName("TicketingUrl");
					writer.WriteStringValue(ticketingUrl);
				}

				objectWriter.WritePropertyName("IsOnlineTicketingAvailable");
				writer.Write(entity.IsOnlineTicketingAvailable);

				global::System.String showtimeShareKey = entity.ShowtimeShareKey;
				if (showtimeShareKey != null)
				{
					objectWriter.WritePropertyName("ShowtimeShareKey");
					writer.WriteStringValue(showtimeShareKey);
				}
			}
		}
	}
}
