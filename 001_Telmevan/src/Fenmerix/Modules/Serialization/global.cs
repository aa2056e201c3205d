using Uno.Extensions;
using System;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Static JsonSerializer for Telmevan.Corporate.Client.ShowtimeData
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ShowtimeData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.ShowtimeData>
	{
		/// <summary>
		/// Static instance of TelmevanCorporateClient_ShowtimeData_StaticJsonSerializer
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.ShowtimeData> _instance = null;
		/// <summary>
		/// Dictionary to optimize the matching of property names
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = null;
		/// <summary>
		/// Initializes a new instance of the <see cref="TelmevanCorporateClient_ShowtimeData_StaticJsonSerializer"/> class.
		/// </summary>
		public TelmevanCorporateClient_ShowtimeData_StaticJsonSerializer()
			: base(false)
		{
		}
		/// <summary>
		/// Gets the static instance of TelmevanCorporateClient_ShowtimeData_StaticJsonSerializer.
		/// </summary>
		/// <value>
		/// The static instance of TelmevanCorporateClient_ShowtimeData_StaticJsonSerializer.
		/// </value>
		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.ShowtimeData> Instance
		{
			get
			{
				return _instance ?? (_instance = new TelmevanCorporateClient_ShowtimeData_StaticJsonSerializer());
			}
		}
		static TelmevanCorporateClient_ShowtimeData_StaticJsonSerializer()
		{
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(13, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{ "SHOWSTARTDATETIMEUTC", 0 },
				{ "SHOWSTARTDATETIMEWITHTIMEZONE", 1 },
				{ "AUDITORIUM", 2 },
				{ "SEATMAPURL", 3 },
				{ "ISRESERVEDSEATING", 4 },
				{ "ISSHOWTIMEENABLED", 5 },
				{ "AREACODE", 6 },
				{ "VISTASESSIONID", 7 },
				{ "ISSOLDOUT", 8 },
				{ "INTHEPAST", 9 },
				{ "TICKETINGURL", 10 },
				{ "ISONLINETICKETINGAVAILABLE", 11 },
				{ "SHOWTIMESHAREKEY", 12 }
			};
		}

		/// <inheritdoc />
		protected override void ReadProperty(Telmevan.Corporate.Client.ShowtimeData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadShowStartDateTimeUtcValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadShowStartDateTimeWithTimeZoneValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadAuditoriumValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadSeatMapUrlValue(entity, reader, out overChar);
					break;
				case 4:
					this.ReadIsReservedSeatingValue(entity, reader, out overChar);
					break;
				case 5:
					this.ReadIsShowtimeEnabledValue(entity, reader, out overChar);
					break;
				case 6:
					this.ReadAreaCodeValue(entity, reader, out overChar);
					break;
				case 7:
					this.ReadVistaSessionIdValue(entity, reader, out overChar);
					break;
				case 8:
					this.ReadIsSoldOutValue(entity, reader, out overChar);
					break;
				case 9:
					this.ReadIsPastValue(entity, reader, out overChar);
					break;
				case 10:
					this.ReadTicketingUrlValue(entity, reader, out overChar);
					break;
				case 11:
					this.ReadIsOnlineTicketingAvailableValue(entity, reader, out overChar);
					break;
				case 12:
					this.ReadShowtimeShareKeyValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		/// <summary>
		/// Read the value of ShowStartDateTimeUtc.
		/// </summary>
		private void ReadShowStartDateTimeUtcValue(Telmevan.Corporate.Client.ShowtimeData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.ShowStartDateTimeUtc = global::System.DateTimeOffset.Parse(result, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.None);
		}

		/// <summary>
		/// Read the value of ShowStartDateTimeWithTimeZone.
		/// </summary>
		private void ReadShowStartDateTimeWithTimeZoneValue(Telmevan.Corporate.Client.ShowtimeData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.ShowStartDateTimeWithTimeZone = global::System.DateTimeOffset.Parse(result, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.None);
		}

		/// <summary>
		/// Read the value of Auditorium.
		/// </summary>
		private void ReadAuditoriumValue(Telmevan.Corporate.Client.ShowtimeData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Auditorium = result;
		}

		/// <summary>
		/// Read the value of SeatMapUrl.
		/// </summary>
		private void ReadSeatMapUrlValue(Telmevan.Corporate.Client.ShowtimeData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.SeatMapUrl = result;
		}

		/// <summary>
		/// Read the value of IsReservedSeating.
		/// </summary>
		private void ReadIsReservedSeatingValue(Telmevan.Corporate.Client.ShowtimeData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.IsReservedSeating = result;
		}

		/// <summary>
		/// Read the value of IsShowtimeEnabled.
		/// </summary>
		private void ReadIsShowtimeEnabledValue(Telmevan.Corporate.Client.ShowtimeData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.IsShowtimeEnabled = result;
		}

		/// <summary>
		/// Read the value of AreaCode.
		/// </summary>
		private void ReadAreaCodeValue(Telmevan.Corporate.Client.ShowtimeData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.AreaCode = result;
		}

		/// <summary>
		/// Read the value of VistaSessionId.
		/// </summary>
		private void ReadVistaSessionIdValue(Telmevan.Corporate.Client.ShowtimeData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.VistaSessionId = result;
		}

		/// <summary>
		/// Read the value of IsSoldOut.
		/// </summary>
		private void ReadIsSoldOutValue(Telmevan.Corporate.Client.ShowtimeData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.IsSoldOut = result;
		}

		/// <summary>
		/// Read the value of IsPast.
		/// </summary>
		private void ReadIsPastValue(Telmevan.Corporate.Client.ShowtimeData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.IsPast = result;
		}

		/// <summary>
		/// Read the value of TicketingUrl.
		/// </summary>
		private void ReadTicketingUrlValue(Telmevan.Corporate.Client.ShowtimeData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.TicketingUrl = result;
		}

		/// <summary>
		/// Read the value of IsOnlineTicketingAvailable.
		/// </summary>
		private void ReadIsOnlineTicketingAvailableValue(Telmevan.Corporate.Client.ShowtimeData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.IsOnlineTicketingAvailable = result;
		}

		/// <summary>
		/// Read the value of ShowtimeShareKey.
		/// </summary>
		private void ReadShowtimeShareKeyValue(Telmevan.Corporate.Client.ShowtimeData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.ShowtimeShareKey = result;
		}

		/// <inheritdoc />
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.ShowtimeData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using(var jsonWriter = writer.OpenObject())
			{
				var ShowStartDateTimeUtcValue = entity.ShowStartDateTimeUtc.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
				if(ShowStartDateTimeUtcValue != null)
				{
					jsonWriter.WritePropertyName("ShowStartDateTimeUtc");
					writer.WriteStringValue(ShowStartDateTimeUtcValue);
				}

				var ShowStartDateTimeWithTimeZoneValue = entity.ShowStartDateTimeWithTimeZone.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
				if(ShowStartDateTimeWithTimeZoneValue != null)
				{
					jsonWriter.WritePropertyName("ShowStartDateTimeWithTimeZone");
					writer.WriteStringValue(ShowStartDateTimeWithTimeZoneValue);
				}

				var AuditoriumValue = entity.Auditorium;
				if(AuditoriumValue != null)
				{
					jsonWriter.WritePropertyName("Auditorium");
					writer.WriteStringValue(AuditoriumValue);
				}

				var SeatMapUrlValue = entity.SeatMapUrl;
				if(SeatMapUrlValue != null)
				{
					jsonWriter.WritePropertyName("SeatMapUrl");
					writer.WriteStringValue(SeatMapUrlValue);
				}

				jsonWriter.WritePropertyName("IsReservedSeating");
				writer.Write(entity.IsReservedSeating);

				jsonWriter.WritePropertyName("IsShowtimeEnabled");
				writer.Write(entity.IsShowtimeEnabled);

				var AreaCodeValue = entity.AreaCode;
				if(AreaCodeValue != null)
				{
					jsonWriter.WritePropertyName("AreaCode");
					writer.WriteStringValue(AreaCodeValue);
				}

				jsonWriter.WritePropertyName("VistaSessionId");
				writer.Write(entity.VistaSessionId);

				jsonWriter.WritePropertyName("IsSoldOut");
				writer.Write(entity.IsSoldOut);

				jsonWriter.WritePropertyName("InThePast");
				writer.Write(entity.IsPast);

				var TicketingUrlValue = entity.TicketingUrl;
				if(TicketingUrlValue != null)
				{
					jsonWriter.WritePropertyName("TicketingUrl");
					writer.WriteStringValue(TicketingUrlValue);
				}

				jsonWriter.WritePropertyName("IsOnlineTicketingAvailable");
				writer.Write(entity.IsOnlineTicketingAvailable);

				var ShowtimeShareKeyValue = entity.ShowtimeShareKey;
				if(ShowtimeShareKeyValue != null)
				{
					jsonWriter.WritePropertyName("ShowtimeShareKey");
					writer.WriteStringValue(ShowtimeShareKeyValue);
				}
			}
		}
	}

	/// <summary>
	/// Static JsonSerializer for Telmevan.Corporate.Client.ShowtimeExperienceData
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ShowtimeExperienceData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.ShowtimeExperienceData>
	{
		/// <summary>
		/// Static instance of TelmevanCorporateClient_ShowtimeExperienceData_StaticJsonSerializer
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.ShowtimeExperienceData> _instance = null;
		/// <summary>
		/// Dictionary to optimize the matching of property names
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = null;
		/// <summary>
		/// Initializes a new instance of the <see cref="TelmevanCorporateClient_ShowtimeExperienceData_StaticJsonSerializer"/> class.
		/// </summary>
		public TelmevanCorporateClient_ShowtimeExperienceData_StaticJsonSerializer()
			: base(false)
		{
		}
		/// <summary>
		/// Gets the static instance of TelmevanCorporateClient_ShowtimeExperienceData_StaticJsonSerializer.
		/// </summary>
		/// <value>
		/// The static instance of TelmevanCorporateClient_ShowtimeExperienceData_StaticJsonSerializer.
		/// </value>
		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.ShowtimeExperienceData> Instance
		{
			get
			{
				return _instance ?? (_instance = new TelmevanCorporateClient_ShowtimeExperienceData_StaticJsonSerializer());
			}
		}
		static TelmevanCorporateClient_ShowtimeExperienceData_StaticJsonSerializer()
		{
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{ "EXPERIENCEID", 0 },
				{ "TITLE", 1 },
				{ "DESCRIPTION", 2 }
			};
		}

		/// <inheritdoc />
		protected override void ReadProperty(Telmevan.Corporate.Client.ShowtimeExperienceData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadExperienceIdValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadTitleValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadDescriptionValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		/// <summary>
		/// Read the value of ExperienceId.
		/// </summary>
		private void ReadExperienceIdValue(Telmevan.Corporate.Client.ShowtimeExperienceData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.ExperienceId = result;
		}

		/// <summary>
		/// Read the value of Title.
		/// </summary>
		private void ReadTitleValue(Telmevan.Corporate.Client.ShowtimeExperienceData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Title = result;
		}

		/// <summary>
		/// Read the value of Description.
		/// </summary>
		private void ReadDescriptionValue(Telmevan.Corporate.Client.ShowtimeExperienceData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Description = result;
		}

		/// <inheritdoc />
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.ShowtimeExperienceData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using(var jsonWriter = writer.OpenObject())
			{
				var ExperienceIdValue = entity.ExperienceId;
				if(ExperienceIdValue != null)
				{
					jsonWriter.WritePropertyName("ExperienceId");
					writer.WriteStringValue(ExperienceIdValue);
				}

				var TitleValue = entity.Title;
				if(TitleValue != null)
				{
					jsonWriter.WritePropertyName("Title");
					writer.WriteStringValue(TitleValue);
				}

				var DescriptionValue = entity.Description;
				if(DescriptionValue != null)
				{
					jsonWriter.WritePropertyName("Description");
					writer.WriteStringValue(DescriptionValue);
				}
			}
		}
	}

	/// <summary>
	/// Static JsonSerializer for Telmevan.Corporate.Client.ShowtimeExperienceDataArray
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ShowtimeExperienceDataArray_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.ShowtimeExperienceDataArray>
	{
		/// <summary>
		/// Static instance of TelmevanCorporateClient_ShowtimeExperienceDataArray_StaticJsonSerializer
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.ShowtimeExperienceDataArray> _instance = null;
		/// <summary>
		/// Dictionary to optimize the matching of property names
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = null;
		/// <summary>
		/// Initializes a new instance of the <see cref="TelmevanCorporateClient_ShowtimeExperienceDataArray_StaticJsonSerializer"/> class.
		/// </summary>
		public TelmevanCorporateClient_ShowtimeExperienceDataArray_StaticJsonSerializer()
			: base(false)
		{
		}
		/// <summary>
		/// Gets the static instance of TelmevanCorporateClient_ShowtimeExperienceDataArray_StaticJsonSerializer.
		/// </summary>
		/// <value>
		/// The static instance of TelmevanCorporateClient_ShowtimeExperienceDataArray_StaticJsonSerializer.
		/// </value>
		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.ShowtimeExperienceDataArray> Instance
		{
			get
			{
				return _instance ?? (_instance = new TelmevanCorporateClient_ShowtimeExperienceDataArray_StaticJsonSerializer());
			}
		}
		static TelmevanCorporateClient_ShowtimeExperienceDataArray_StaticJsonSerializer()
		{
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(7, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{ "DATA", 0 },
				{ "SKIP", 1 },
				{ "TAKE", 2 },
				{ "TOTALCOUNT", 3 },
				{ "MESSAGE", 4 },
				{ "MESSAGEDETAILS", 5 },
				{ "STATUS", 6 }
			};
		}

		/// <inheritdoc />
		protected override void ReadProperty(Telmevan.Corporate.Client.ShowtimeExperienceDataArray entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadDataValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadSkipValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadTakeValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadTotalCountValue(entity, reader, out overChar);
					break;
				case 4:
					this.ReadMessageValue(entity, reader, out overChar);
					break;
				case 5:
					this.ReadMessageDetailsValue(entity, reader, out overChar);
					break;
				case 6:
					this.ReadStatusValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		/// <summary>
		/// Read the value of Data.
		/// </summary>
		private void ReadDataValue(Telmevan.Corporate.Client.ShowtimeExperienceDataArray entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			switch(collectionType)
			{
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.SingleItem:
				{
					var resultList = new System.Collections.Generic.List<Telmevan.Corporate.Client.ShowtimeExperienceData>();
					Telmevan.Corporate.Client.ShowtimeExperienceData item = default;
					item = TelmevanCorporateClient_ShowtimeExperienceData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					resultList.Add(item);
					entity.Data = resultList.ToArray();
					break;
				}
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
				{
					Telmevan.Corporate.Client.ShowtimeExperienceData item = default;
					var resultList = new System.Collections.Generic.List<Telmevan.Corporate.Client.ShowtimeExperienceData>();
					while(reader.MoveToNextCollectionItem(ref overChar))
					{
						item = TelmevanCorporateClient_ShowtimeExperienceData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						resultList.Add(item);
					}
					entity.Data = resultList.ToArray();
					break;
				}
			}
		}

		/// <summary>
		/// Read the value of Skip.
		/// </summary>
		private void ReadSkipValue(Telmevan.Corporate.Client.ShowtimeExperienceDataArray entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Skip = result;
		}

		/// <summary>
		/// Read the value of Take.
		/// </summary>
		private void ReadTakeValue(Telmevan.Corporate.Client.ShowtimeExperienceDataArray entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Take = result;
		}

		/// <summary>
		/// Read the value of TotalCount.
		/// </summary>
		private void ReadTotalCountValue(Telmevan.Corporate.Client.ShowtimeExperienceDataArray entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.TotalCount = result;
		}

		/// <summary>
		/// Read the value of Message.
		/// </summary>
		private void ReadMessageValue(Telmevan.Corporate.Client.ShowtimeExperienceDataArray entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			switch(collectionType)
			{
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.SingleItem:
				{
					var resultList = new System.Collections.Generic.List<string>();
					string item = default;
					item = reader.ReadString(overChar.Value, out overChar);
					resultList.Add(item);
					entity.Message = resultList.ToArray();
					break;
				}
				case global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection:
				{
					string item = default;
					var resultList = new System.Collections.Generic.List<string>();
					while(reader.MoveToNextCollectionItem(ref overChar))
					{
						item = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						resultList.Add(item);
					}
					entity.Message = resultList.ToArray();
					break;
				}
			}
		}

		/// <summary>
		/// Read the value of MessageDetails.
		/// </summary>
		private void ReadMessageDetailsValue(Telmevan.Corporate.Client.ShowtimeExperienceDataArray entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.MessageDetails = result;
		}

		/// <summary>
		/// Read the value of Status.
		/// </summary>
		private void ReadStatusValue(Telmevan.Corporate.Client.ShowtimeExperienceDataArray entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var result = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Status = result;
		}

		/// <inheritdoc />
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.ShowtimeExperienceDataArray entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using(var jsonWriter = writer.OpenObject())
			{
				var DataValue = entity.Data;
				if(DataValue != null)
				{
					jsonWriter.WritePropertyName("Data");
					writer.Write('[');
					using(var enumerator = ((System.Collections.Generic.IEnumerable<Telmevan.Corporate.Client.ShowtimeExperienceData>)DataValue).GetEnumerator())
					{
						if(enumerator.MoveNext())
						{
							var DataValue0 = enumerator.Current;
							if(DataValue0 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								TelmevanCorporateClient_ShowtimeExperienceData_StaticJsonSerializer.Instance.Serialize(writer, DataValue0);
							}
						}

						while(enumerator.MoveNext())
						{
							writer.Write(',');
							var DataValue0 = enumerator.Current;
							if(DataValue0 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								TelmevanCorporateClient_ShowtimeExperienceData_StaticJsonSerializer.Instance.Serialize(writer, DataValue0);
							}
						}

					}
					writer.Write(']');
				}

				jsonWriter.WritePropertyName("Skip");
				writer.Write(entity.Skip);

				jsonWriter.WritePropertyName("Take");
				writer.Write(entity.Take);

				jsonWriter.WritePropertyName("TotalCount");
				writer.Write(entity.TotalCount);

				var MessageValue = entity.Message;
				if(MessageValue != null)
				{
					jsonWriter.WritePropertyName("Message");
					writer.Write('[');
					using(var enumerator = ((System.Collections.Generic.IEnumerable<string>)MessageValue).GetEnumerator())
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

				var MessageDetailsValue = entity.MessageDetails;
				if(MessageDetailsValue != null)
				{
					jsonWriter.WritePropertyName("MessageDetails");
					writer.WriteStringValue(MessageDetailsValue);
				}

				jsonWriter.WritePropertyName("Status");
				writer.Write(entity.Status);
			}
		}
	}
}
