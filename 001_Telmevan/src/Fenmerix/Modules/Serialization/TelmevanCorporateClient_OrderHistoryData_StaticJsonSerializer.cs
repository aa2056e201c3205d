using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Foundation;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_OrderHistoryData_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.OrderHistoryData>
	{
		private static IStaticSerializer<global::Telmevan.Corporate.Client.OrderHistoryData> _instance;

		public static IStaticSerializer<global::Telmevan.Corporate.Client.OrderHistoryData> Instance
			=> _instance ?? (_instance = new TelmevanCorporateClient_OrderHistoryData_StaticJsonSerializer());

		public TelmevanCorporateClient_OrderHistoryData_StaticJsonSerializer()
			: base(false)
		{
			
		}

		#region _propertyMap
		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "ADDRESSLINE1", 0 },
			{ "ADDRESSLINE2", 1 },
			{ "ALLTICKETSREFUNDED", 2 },
			{ "BOOKINGID", 3 },
			{ "CITYLOCATION", 4 },
			{ "CURRENTPAGE", 5 },
			{ "DATETIMEPURCHASED", 6 },
			{ "DATETIMEPURCHASEDSTRING", 7 },
			{ "EMAILADDRESS", 8 },
			{ "FILMENHANCEMENTCODE", 9 },
			{ "FILMRATING", 10 },
			{ "GUID", 11 },
			{ "MOBILEPICKUP", 12 },
			{ "ISMOVIEFINISHED", 13 },
			{ "ISSHOWRECEIPT", 14 },
			{ "LOCATIONGUID", 15 },
			{ "LOCATIONID", 16 },
			{ "POSTERIMAGEURL", 17 },
			{ "FILMRATINGIMAGEURL", 18 },
			{ "PROVINCELOCATION", 19 },
			{ "PURCHASEDATESTRING", 20 },
			{ "PURCHASETIMESTRING", 21 },
			{ "PURCHASESOURCE", 22 },
			{ "SCENEPOINTSEARNED", 23 },
			{ "THEATRENAME", 24 },
			{ "TICKETORDER", 25 },
			{ "TOTALPAGES", 26 },
			{ "TOTALROWS", 27 },
			{ "TRANSACTIONID", 28 },
			{ "TRANSACTIONNUMBER", 29 },
			{ "USERRATING", 30 },
			{ "VOUCHERORDER", 31 },
			{ "YEARSOFPURCHASE", 32 },
		};
		#endregion

		#region Deserialization

		protected override void ReadProperty(global::Telmevan.Corporate.Client.OrderHistoryData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: ReadAddressLine1Value(entity, reader, out overChar); break;
				case 1: ReadAddressLine2Value(entity, reader, out overChar); break;
				case 2: ReadAreAllTicketsRefundedValue(entity, reader, out overChar); break;
				case 3: ReadBookingIdValue(entity, reader, out overChar); break;
				case 4: ReadCityLocationValue(entity, reader, out overChar); break;
				case 5: ReadCurrentPageValue(entity, reader, out overChar); break;
				case 6: ReadDateTimePurchasedValue(entity, reader, out overChar); break;
				case 7: ReadDateTimePurchasedStringValue(entity, reader, out overChar); break;
				case 8: ReadEmailAddressValue(entity, reader, out overChar); break;
				case 9: ReadFilmEnhancementCodeValue(entity, reader, out overChar); break;
				case 10: ReadFilmRatingValue(entity, reader, out overChar); break;
				case 11: ReadGuidValue(entity, reader, out overChar); break;
				case 12: ReadIsMobilePickupValue(entity, reader, out overChar); break;
				case 13: ReadIsMovieFinishedValue(entity, reader, out overChar); break;
				case 14: ReadIsShowReceiptValue(entity, reader, out overChar); break;
				case 15: ReadLocationGuidValue(entity, reader, out overChar); break;
				case 16: ReadLocationIdValue(entity, reader, out overChar); break;
				case 17: ReadPosterImageUrlValue(entity, reader, out overChar); break;
				case 18: ReadFilmRatingImageUrlValue(entity, reader, out overChar); break;
				case 19: ReadProvinceLocationValue(entity, reader, out overChar); break;
				case 20: ReadPurchaseDateStringValue(entity, reader, out overChar); break;
				case 21: ReadPurchaseTimeStringValue(entity, reader, out overChar); break;
				case 22: ReadPurchaseSourceValue(entity, reader, out overChar); break;
				case 23: ReadScenePointsEarnedValue(entity, reader, out overChar); break;
				case 24: ReadTheatreNameValue(entity, reader, out overChar); break;
				case 25: ReadTicketOrdersValue(entity, reader, out overChar); break;
				case 26: ReadTotalPagesValue(entity, reader, out overChar); break;
				case 27: ReadTotalRowsValue(entity, reader, out overChar); break;
				case 28: ReadTransactionIdValue(entity, reader, out overChar); break;
				case 29: ReadTransactionNumberValue(entity, reader, out overChar); break;
				case 30: ReadUserRatingValue(entity, reader, out overChar); break;
				case 31: ReadVoucherOrderValue(entity, reader, out overChar); break;
				case 32: ReadYearsOfPurchaseValue(entity, reader, out overChar); break;
				default: reader.SkipItem(out overChar); break;
			}
			return;


		}

		private void ReadAddressLine1Value(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.AddressLine1 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadAddressLine2Value(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.AddressLine2 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadAreAllTicketsRefundedValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.AreAllTicketsRefunded = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadBookingIdValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.BookingId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadCityLocationValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.CityLocation = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadCurrentPageValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.CurrentPage = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadDateTimePurchasedValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
		{
			string value;
				value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.DateTimePurchased = MicrosoftDateTimeHelper.ParseDateTimeOffset(value);
		}

		private void ReadDateTimePurchasedStringValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.DateTimePurchasedString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadEmailAddressValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.EmailAddress = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadFilmEnhancementCodeValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.FilmEnhancementCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadFilmRatingValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.FilmRating = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadGuidValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.Guid = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadIsMobilePickupValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.IsMobilePickup = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadIsMovieFinishedValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.IsMovieFinished = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadIsShowReceiptValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.IsShowReceipt = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadLocationGuidValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.LocationGuid = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadLocationIdValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.LocationId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadPosterImageUrlValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.PosterImageUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadFilmRatingImageUrlValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.FilmRatingImageUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadProvinceLocationValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.ProvinceLocation = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadPurchaseDateStringValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.PurchaseDateString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadPurchaseTimeStringValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.PurchaseTimeString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadPurchaseSourceValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.PurchaseSource = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadScenePointsEarnedValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.ScenePointsEarned = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadTheatreNameValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.TheatreName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadTicketOrdersValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
		{
			var type = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (type == JsonReaderExtension.CollectionType.SingleItem)
			{
				List<global::Telmevan.Corporate.Client.TicketOrderData> arrayValue = new List<global::Telmevan.Corporate.Client.TicketOrderData>();
					global::Telmevan.Corporate.Client.TicketOrderData deserializedValue = null;
						deserializedValue = TelmevanCorporateClient_TicketOrderData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					arrayValue.Add(deserializedValue);
				entity.TicketOrders = arrayValue.ToArray();
			}
			else if (type == JsonReaderExtension.CollectionType.Array)
			{
				List<global::Telmevan.Corporate.Client.TicketOrderData> arrayValue = new List<global::Telmevan.Corporate.Client.TicketOrderData>();
				{
					global::Telmevan.Corporate.Client.TicketOrderData deserializedValue = null;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
								deserializedValue = TelmevanCorporateClient_TicketOrderData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						arrayValue.Add(deserializedValue);
					}
				}
				entity.TicketOrders = arrayValue.ToArray();
			}
		}

		private void ReadTotalPagesValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.TotalPages = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadTotalRowsValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.TotalRows = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadTransactionIdValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.TransactionId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadTransactionNumberValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.TransactionNumber = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadUserRatingValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.UserRating = TelmevanCorporateClient_UserRatingData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadVoucherOrderValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
		{
			var type = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (type == JsonReaderExtension.CollectionType.SingleItem)
			{
				List<global::Telmevan.Corporate.Client.VoucherOrderData> arrayValue = new List<global::Telmevan.Corporate.Client.VoucherOrderData>();
					global::Telmevan.Corporate.Client.VoucherOrderData deserializedValue = null;
						deserializedValue = TelmevanCorporateClient_VoucherOrderData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					arrayValue.Add(deserializedValue);
				entity.VoucherOrder = arrayValue;
			}
			else if (type == JsonReaderExtension.CollectionType.Array)
			{
				List<global::Telmevan.Corporate.Client.VoucherOrderData> arrayValue = new List<global::Telmevan.Corporate.Client.VoucherOrderData>();
				{
					global::Telmevan.Corporate.Client.VoucherOrderData deserializedValue = null;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
								deserializedValue = TelmevanCorporateClient_VoucherOrderData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						arrayValue.Add(deserializedValue);
					}
				}
				entity.VoucherOrder = arrayValue;
			}
		}

		private void ReadYearsOfPurchaseValue(global::Telmevan.Corporate.Client.OrderHistoryData entity, JsonReader reader, out char? overChar)
			=> entity.YearsOfPurchase = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		#endregion

		#region Serialization

		protected override void SerializeCore(JsonWriter writer, global::Telmevan.Corporate.Client.OrderHistoryData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var wrapper = writer.OpenObject())
				{
				if (entity.AddressLine1 != null)
				{
					wrapper.WritePropertyName("AddressLine1");
					writer.WriteStringValue(entity.AddressLine1);
				}

				if (entity.AddressLine2 != null)
				{
					wrapper.WritePropertyName("AddressLine2");
					writer.WriteStringValue(entity.AddressLine2);
				}

				wrapper.WritePropertyName("AllTicketsRefunded");
				writer.Write(entity.AreAllTicketsRefunded);

				if (entity.BookingId != null)
				{
					wrapper.WritePropertyName("BookingId");
					writer.WriteStringValue(entity.BookingId);
				}

				if (entity.CityLocation != null)
				{
					wrapper.WritePropertyName("CityLocation");
					writer.WriteStringValue(entity.CityLocation);
				}

				wrapper.WritePropertyName("CurrentPage");
				writer.Write(entity.CurrentPage);

					var _dateTimePurchasedValue = MicrosoftDateTimeHelper.ToString(entity.DateTimePurchased);
				if (_dateTimePurchasedValue != null)
				{
					wrapper.WritePropertyName("DateTimePurchased");
					writer.WriteStringValue(_dateTimePurchasedValue);
				}

				if (entity.DateTimePurchasedString != null)
				{
					wrapper.WritePropertyName("DateTimePurchasedString");
					writer.WriteStringValue(entity.DateTimePurchasedString);
				}

				if (entity.EmailAddress != null)
				{
					wrapper.WritePropertyName("EmailAddress");
					writer.WriteStringValue(entity.EmailAddress);
				}

				if (entity.FilmEnhancementCode != null)
				{
					wrapper.WritePropertyName("FilmEnhancementCode");
					writer.WriteStringValue(entity.FilmEnhancementCode);
				}

				if (entity.FilmRating != null)
				{
					wrapper.WritePropertyName("FilmRating");
					writer.WriteStringValue(entity.FilmRating);
				}

				if (entity.Guid != null)
				{
					wrapper.WritePropertyName("Guid");
					writer.WriteStringValue(entity.Guid);
				}

				wrapper.WritePropertyName("MobilePickup");
				writer.Write(entity.IsMobilePickup);

				wrapper.WritePropertyName("IsMovieFinished");
				writer.Write(entity.IsMovieFinished);

				wrapper.WritePropertyName("IsShowReceipt");
				writer.Write(entity.IsShowReceipt);

				if (entity.LocationGuid != null)
				{
					wrapper.WritePropertyName("LocationGuid");
					writer.WriteStringValue(entity.LocationGuid);
				}

				wrapper.WritePropertyName("LocationId");
				writer.Write((long)entity.LocationId);

				if (entity.PosterImageUrl != null)
				{
					wrapper.WritePropertyName("PosterImageUrl");
					writer.WriteStringValue(entity.PosterImageUrl);
				}

				if (entity.FilmRatingImageUrl != null)
				{
					wrapper.WritePropertyName("FilmRatingImageUrl");
					writer.WriteStringValue(entity.FilmRatingImageUrl);
				}

				if (entity.ProvinceLocation != null)
				{
					wrapper.WritePropertyName("ProvinceLocation");
					writer.WriteStringValue(entity.ProvinceLocation);
				}

				if (entity.PurchaseDateString != null)
				{
					wrapper.WritePropertyName("PurchaseDateString");
					writer.WriteStringValue(entity.PurchaseDateString);
				}

				if (entity.PurchaseTimeString != null)
				{
					wrapper.WritePropertyName("PurchaseTimeString");
					writer.WriteStringValue(entity.PurchaseTimeString);
				}

				wrapper.WritePropertyName("PurchaseSource");
				writer.Write((long)entity.PurchaseSource);

				wrapper.WritePropertyName("ScenePointsEarned");
				writer.Write((long)entity.ScenePointsEarned);

				if (entity.TheatreName != null)
				{
					wrapper.WritePropertyName("TheatreName");
					writer.WriteStringValue(entity.TheatreName);
				}

					var _ticketOrdersArray = entity.TicketOrders;
				if (_ticketOrdersArray != null)
				{
					wrapper.WritePropertyName("TicketOrder");
					writer.Write('[');
					var _arrayEnumerator = _ticketOrdersArray.GetEnumerator();
					{
						if (_arrayEnumerator.MoveNext())
						{
							{
								var __arrayValue = (global::Telmevan.Corporate.Client.TicketOrderData) _arrayEnumerator.Current;
								if (__arrayValue == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									TelmevanCorporateClient_TicketOrderData_StaticJsonSerializer.Instance.Serialize(writer, __arrayValue);
								}
							}

							while (_arrayEnumerator.MoveNext())
							{
								writer.Write(',');
								{
									var __arrayValue = (global::Telmevan.Corporate.Client.TicketOrderData) _arrayEnumerator.Current;
									if (__arrayValue == null)
									{
										writer.WriteNullValue();
									}
									else
									{
										TelmevanCorporateClient_TicketOrderData_StaticJsonSerializer.Instance.Serialize(writer, __arrayValue);
									}
								}
							}
						}
					}
					writer.Write(']');
				}

				wrapper.WritePropertyName("TotalPages");
				writer.Write(entity.TotalPages);

				wrapper.WritePropertyName("TotalRows");
				writer.Write(entity.TotalRows);

				wrapper.WritePropertyName("TransactionId");
				writer.Write(entity.TransactionId);

				wrapper.WritePropertyName("TransactionNumber");
				writer.Write(entity.TransactionNumber);

					var _userRatingValue = entity.UserRating;
				if (_userRatingValue != null)
				{
					wrapper.WritePropertyName("UserRating");
							TelmevanCorporateClient_UserRatingData_StaticJsonSerializer.Instance.Serialize(writer, _userRatingValue);
				}

					var _voucherOrderArray = entity.VoucherOrder;
				if (_voucherOrderArray != null)
				{
					wrapper.WritePropertyName("VoucherOrder");
					writer.Write('[');
					using (var _arrayEnumerator = _voucherOrderArray.GetEnumerator())
					{
						if (_arrayEnumerator.MoveNext())
						{
							{
								var __arrayValue = (global::Telmevan.Corporate.Client.VoucherOrderData) _arrayEnumerator.Current;
								if (__arrayValue == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									TelmevanCorporateClient_VoucherOrderData_StaticJsonSerializer.Instance.Serialize(writer, __arrayValue);
								}
							}

							while (_arrayEnumerator.MoveNext())
							{
								writer.Write(',');
								{
									var __arrayValue = (global::Telmevan.Corporate.Client.VoucherOrderData) _arrayEnumerator.Current;
									if (__arrayValue == null)
									{
										writer.WriteNullValue();
									}
									else
									{
										TelmevanCorporateClient_VoucherOrderData_StaticJsonSerializer.Instance.Serialize(writer, __arrayValue);
									}
								}
							}
						}
					}
					writer.Write(']');
				}

				if (entity.YearsOfPurchase != null)
				{
					wrapper.WritePropertyName("YearsOfPurchase");
					writer.WriteStringValue(entity.YearsOfPurchase);
				}

				if (entity.OrderHistoryKey != null)
				{
					wrapper.WritePropertyName("OrderHistoryKey");
					writer.WriteStringValue(entity.OrderHistoryKey);
				}
				}
			}
		}

		#endregion
	}
}
