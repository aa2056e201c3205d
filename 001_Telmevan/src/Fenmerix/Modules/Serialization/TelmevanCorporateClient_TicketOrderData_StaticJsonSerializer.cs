/*
 * Converts TicketOrderData objects to and from JSON without reflection, using one lazily created
 * serializer instance. On reading, the base class passes each property name to ReadProperty, which
 * looks the name up case-insensitively in a name-to-index table and dispatches to a small reader
 * for that property; names not in the table are skipped. Each reader takes the first
 * non-whitespace character, lets the JsonReader parse a value of the property's type from it, and
 * hands the reader's overChar back to the caller. SerializeCore goes the other way: it writes the
 * numeric and boolean properties with no null check, and writes string and date properties only
 * when they are non-null.
 */
namespace Fenmerix.Modules.Serialization
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Windows.Foundation;
    using Windows.Foundation.Collections;
    using Fenmerix.Modules;
    using Uno.Serialization;
    using Uno.Serialization.Json;
    using Uno.Extensions;

	/// <summary>
	/// The index numbers in _propertyMap must agree with the case labels in ReadProperty, so a new
	/// property needs a map entry, a matching case and reader method, and a write step in
	/// SerializeCore. The order in which SerializeCore writes properties does not matter for
	/// reading, because lookup is by name.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateClient_TicketOrderData_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.TicketOrderData>
    {
        /// <summary>
        /// Public, so an instance can be created directly, although Instance hands out one shared
        /// object.
        /// </summary>
        public TelmevanCorporateClient_TicketOrderData_StaticJsonSerializer() : base(false)
		{
		}
		/// <summary>
		/// Backing field for Instance; stays null until the first access.
		/// </summary>
		private static IStaticSerializer<global::Telmevan.Corporate.Client.TicketOrderData> _instance = null;

		/// <summary>
		/// Builds the serializer on first access and returns that same object on every later
		/// access. All fields declared in this class are static, so the methods work only on their
		/// arguments and the shared, read-only map.
		/// </summary>
		public static IStaticSerializer<global::Telmevan.Corporate.Client.TicketOrderData> Instance
			=> _instance ?? (_instance = new TelmevanCorporateClient_TicketOrderData_StaticJsonSerializer());

		/// <summary>
		/// Maps each JSON property name to its case number in ReadProperty. The comparer is
		/// OrdinalIgnoreCase, so the upper-case keys still match the mixed-case names that
		/// SerializeCore writes: "Amount" finds AMOUNT and lands on case 0, and "MovieID" finds
		/// MOVIEID and lands on case 10. The capacity of 34 equals the number of entries.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap =
			new Dictionary<string, int>(34, StringComparer.OrdinalIgnoreCase)
			{
				{ "AMOUNT", 0 },
				{ "BARCODE", 1 },
				{ "TICKETID", 2 },
				{ "FILMID", 3 },
				{ "ISLIKE", 4 },
				{ "ISREFUNDED", 5 },
				{ "ISSUPERTICKETELIGIBLE", 6 },
				{ "ISVIP", 7 },
				{ "LOCATIONIPADDRESS", 8 },
				{ "MOVIE", 9 },
				{ "MOVIEID", 10 },
				{ "NUMBEROFTICKETS", 11 },
				{ "POSTERIMAGEURL", 12 },
				{ "RESERVEDSEATS", 13 },
				{ "SCREENNAME", 14 },
				{ "SEQUENCENUMBER", 15 },
				{ "SERIESNAME", 16 },
				{ "SESSIONID", 17 },
				{ "SHARETICKETDATETIME", 18 },
				{ "SHARETICKETRECIPIENTNAME", 19 },
				{ "SHARETICKETSENDERNAME", 20 },
				{ "SHARETICKETSTATUS", 21 },
				{ "SHOWTIME", 22 },
				{ "SHOWTIMEDATESTRING", 23 },
				{ "SHOWTIMETIMESTRING", 24 },
				{ "SUPERTICKETPRICESTRING", 25 },
				{ "SUPERTICKETSCENESTRING", 26 },
				{ "TICKETSTATUS", 27 },
				{ "TICKETSTATUSDATETIME", 28 },
				{ "TRANSACTIONID", 29 },
				{ "TRANSACTIONROWTYPE", 30 },
				{ "TYPEOFTICKET", 31 },
				{ "UPGRADETOSUPERTICKETURL", 32 },
				{ "VISTASESSIONID", 33 },
			};

		/// <summary>
		/// Called once per property name; it fills the entity in place. A property absent from the
		/// JSON is never assigned and keeps whatever value the entity already held. Properties may
		/// arrive in any order because dispatch is by name, not by position.
		/// </summary>
		protected override void ReadProperty(global::Telmevan.Corporate.Client.TicketOrderData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			// A name missing from the map yields the -1 default, which matches no case label and
			// falls through to the default branch.
			var index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch(index) 
			{ 
			    case 0 : 
	                ReadAmountValue(entity, reader, out overChar);
				    break;
				case 1 : 
	                ReadBarCodeValue(entity, reader, out overChar);
				    break;
				case 2 : 
	                ReadTicketIdValue(entity, reader, out overChar);
				    break;
				case 3 : 
	                ReadFilmIdValue(entity, reader, out overChar);
				    break;
				case 4 : 
	                ReadIsLikeValue(entity, reader, out overChar);
				    break;
				case 5 : 
	                ReadIsRefundedValue(entity, reader, out overChar);
				    break;
				case 6 : 
	                ReadIsSuperTicketEligibleValue(entity, reader, out overChar);
				    break;
				case 7 : 
	                ReadIsVIPValue(entity, reader, out overChar);
				    break;
				case 8 : 
	                ReadLocationIPAddressValue(entity, reader, out overChar);
				    break;
				case 9 : 
	                ReadMovieValue(entity, reader, out overChar);
				    break;
				case 10 : 
	                ReadMovieIdValue(entity, reader, out overChar);
				    break;
				case 11 : 
	                ReadNumberOfTicketsValue(entity, reader, out overChar);
				    break;
				case 12 : 
	                ReadPosterImageUrlValue(entity, reader, out overChar);
				    break;
				case 13 : 
	                ReadReservedSeatsValue(entity, reader, out overChar);
				    break;
				case 14 : 
	                ReadScreenNameValue(entity, reader, out overChar);
				    break;
				case 15 : 
	                ReadSequenceNumberValue(entity, reader, out overChar);
				    break;
				case 16 : 
	                ReadSeriesNameValue(entity, reader, out overChar);
				    break;
				case 17 : 
	                ReadSessionIdValue(entity, reader, out overChar);
				    break;
				case 18 : 
	                ReadShareTicketDateTimeValue(entity, reader, out overChar);
				    break;
				case 19 : 
	                ReadShareTicketRecipientNameValue(entity, reader, out overChar);
				    break;
				case 20 : 
	                ReadShareTicketSenderNameValue(entity, reader, out overChar);
				    break;
				case 21 : 
	                ReadShareTicketStatusValue(entity, reader, out overChar);
				    break;
				case 22 : 
	                ReadShowtimeValue(entity, reader, out overChar);
				    break;
				case 23 : 
	                ReadShowtimeDateStringValue(entity, reader, out overChar);
				    break;
				case 24 : 
	                ReadShowtimeTimeStringValue(entity, reader, out overChar);
				    break;
				case 25 : 
	                ReadSuperTicketPriceStringValue(entity, reader, out overChar);
				    break;
				case 26 : 
	                ReadSuperTicketSceneStringValue(entity, reader, out overChar);
				    break;
				case 27 : 
	                ReadTicketStatusValue(entity, reader, out overChar);
				    break;
				case 28 : 
	                ReadTicketStatusDateTimeValue(entity, reader, out overChar);
				    break;
				case 29 : 
	                ReadTransactionIdValue(entity, reader, out overChar);
				    break;
				case 30 : 
	                ReadTransactionRowTypeValue(entity, reader, out overChar);
				    break;
				case 31 : 
	                ReadTypeOfTicketValue(entity, reader, out overChar);
				    break;
				case 32 : 
	                ReadUpgradeToSuperTicketUrlValue(entity, reader, out overChar);
				    break;
				case 33 : 
	                ReadVistaSessionIdValue(entity, reader, out overChar);
				    break;
			    // An unknown property, such as one named "Price" (not a key in the map), is
			    // consumed with SkipItem, so reading can continue with the next property. SkipItem
			    // also assigns overChar, which C# requires on every path out of this method.
			    default:
				    reader.SkipItem(out overChar);
			        break;
			}
		}

		/// <summary>
		/// Every reader below follows one pattern. ReadNonWhiteSpaceChar fetches the first
		/// character of the value, the typed Read call parses the rest from that character, the
		/// result is stored on the entity, and the reader's overChar is passed on unchanged. The
		/// readers differ only in the typed call and, for the three date properties, an extra parse
		/// step.
		/// </summary>
		private
		void ReadAmountValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			// Amount is parsed with ReadDouble and stored directly.
			entity.Amount = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadBarCodeValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.BarCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// TicketId is read with ReadLong, as are FilmId, NumberOfTickets, SessionId and
		/// TransactionId.
		/// </summary>
		private
		void ReadTicketIdValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.TicketId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadFilmIdValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.FilmId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// IsLike is read with ReadInteger rather than ReadBoolean, unlike the three Is... flags
		/// that follow, so its JSON value is expected to be a number.
		/// </summary>
		private
		void ReadIsLikeValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.IsLike = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// IsRefunded, IsSuperTicketEligible and IsVIP are all parsed with ReadBoolean.
		/// </summary>
		private
		void ReadIsRefundedValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.IsRefunded = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadIsSuperTicketEligibleValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.IsSuperTicketEligible = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadIsVIPValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.IsVIP = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadLocationIPAddressValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.LocationIPAddress = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadMovieValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.Movie = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// MovieId is kept as a string, while FilmId and TicketId are read as longs.
		/// </summary>
		private
		void ReadMovieIdValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.MovieId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadNumberOfTicketsValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.NumberOfTickets = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadPosterImageUrlValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.PosterImageUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadReservedSeatsValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.ReservedSeats = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadScreenNameValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.ScreenName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// SequenceNumber is read with ReadInteger, as are ShareTicketStatus, TicketStatus and
		/// VistaSessionId.
		/// </summary>
		private
		void ReadSequenceNumberValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.SequenceNumber = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadSeriesNameValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.SeriesName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadSessionIdValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.SessionId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadShareTicketDateTimeValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			// Date properties arrive as JSON strings. The raw text is read first, then converted
			// by MicrosoftDateTimeHelper.ParseDateTimeOffset, the counterpart of the
			// MicrosoftDateTimeHelper.ToString call in SerializeCore. Showtime and
			// TicketStatusDateTime take the same two steps.
			var tmpValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.ShareTicketDateTime = MicrosoftDateTimeHelper.ParseDateTimeOffset(tmpValue);
		}

		private
		void ReadShareTicketRecipientNameValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.ShareTicketRecipientName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadShareTicketSenderNameValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.ShareTicketSenderName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadShareTicketStatusValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.ShareTicketStatus = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadShowtimeValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			// Same string-then-parse path as ShareTicketDateTime; overChar comes from the string
			// read, not from the parse.
			var tmpValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Showtime = MicrosoftDateTimeHelper.ParseDateTimeOffset(tmpValue);
		}

		private
		void ReadShowtimeDateStringValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.ShowtimeDateString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadShowtimeTimeStringValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.ShowtimeTimeString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadSuperTicketPriceStringValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.SuperTicketPriceString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadSuperTicketSceneStringValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.SuperTicketSceneString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadTicketStatusValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.TicketStatus = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadTicketStatusDateTimeValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			// Same string-then-parse path as ShareTicketDateTime and Showtime.
			var tmpValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.TicketStatusDateTime = MicrosoftDateTimeHelper.ParseDateTimeOffset(tmpValue);
		}

		private
		void ReadTransactionIdValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.TransactionId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadTransactionRowTypeValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.TransactionRowType = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadTypeOfTicketValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.TypeOfTicket = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadUpgradeToSuperTicketUrlValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.UpgradeToSuperTicketUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private
		void ReadVistaSessionIdValue(global::Telmevan.Corporate.Client.TicketOrderData entity, JsonReader reader, out char? overChar)
		{
			// The last of the 34 readers. VistaSessionId is read as an integer, unlike SessionId,
			// which is read as a long.
			entity.VistaSessionId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

        /// <summary>
        /// Writes one JSON object per entity. Properties appear in the same order as the map
        /// indices, but reading does not rely on that order.
        /// </summary>
        protected override void SerializeCore(JsonWriter writer, global::Telmevan.Corporate.Client.TicketOrderData entity)
		{
			// A null entity becomes the JSON literal null rather than an empty object.
			if(entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				// Every property write sits inside this using block, whose scope is opened by
				// OpenObject and disposed when the block ends.
				using (var scope = writer.OpenObject())
				{
					// Amount and the other numeric and boolean properties are written with no null
					// check, so their keys appear in every object this method writes.
					scope.WritePropertyName("Amount");
					writer.Write(entity.Amount);

					// A string property is written only when it is non-null. A null BarCode leaves
					// the key out entirely, and reading that output later leaves BarCode untouched
					// on the target entity.
					if(entity.BarCode != null)
					{
						scope.WritePropertyName("BarCode");
						writer.WriteStringValue(entity.BarCode);
					}

					scope.WritePropertyName("TicketId");
					writer.Write(entity.TicketId);

					scope.WritePropertyName("FilmId");
					writer.Write(entity.FilmId);

					scope.WritePropertyName("IsLike");
					writer.Write(entity.IsLike);

					scope.WritePropertyName("IsRefunded");
					writer.Write(entity.IsRefunded);

					scope.WritePropertyName("IsSuperTicketEligible");
					writer.Write(entity.IsSuperTicketEligible);

					scope.WritePropertyName("IsVIP");
					writer.Write(entity.IsVIP);

					if(entity.LocationIPAddress != null)
					{
						scope.WritePropertyName("LocationIPAddress");
						writer.WriteStringValue(entity.LocationIPAddress);
					}

					if(entity.Movie != null)
					{
						scope.WritePropertyName("Movie");
						writer.WriteStringValue(entity.Movie);
					}

					if(entity.MovieId != null)
					{
						// The key is written as "MovieID", while the map key is MOVIEID; the
						// case-insensitive lookup in ReadProperty still routes it to
						// ReadMovieIdValue.
						scope.WritePropertyName("MovieID");
						writer.WriteStringValue(entity.MovieId);
					}

					scope.WritePropertyName("NumberOfTickets");
					writer.Write(entity.NumberOfTickets);

					if(entity.PosterImageUrl != null)
					{
						scope.WritePropertyName("PosterImageUrl");
						writer.WriteStringValue(entity.PosterImageUrl);
					}

					if(entity.ReservedSeats != null)
					{
						scope.WritePropertyName("ReservedSeats");
						writer.WriteStringValue(entity.ReservedSeats);
					}

					if(entity.ScreenName != null)
					{
						scope.WritePropertyName("ScreenName");
						writer.WriteStringValue(entity.ScreenName);
					}

					// SequenceNumber is written with no null check, like the other numeric
					// properties, and read back with ReadInteger.
					scope.WritePropertyName("SequenceNumber");
					writer.Write(entity.SequenceNumber);

					if(entity.SeriesName != null)
					{
						scope.WritePropertyName("SeriesName");
						writer.WriteStringValue(entity.SeriesName);
					}

					scope.WritePropertyName("SessionId");
					writer.Write(entity.SessionId);

					// The helper's string form decides whether the key is written. When ToString
					// returns null, the ShareTicketDateTime key is omitted, the same rule that
					// applies to the string properties.
					var tmpShareTicketDateTime = MicrosoftDateTimeHelper.ToString(entity.ShareTicketDateTime);
					if(tmpShareTicketDateTime != null)
					{
						scope.WritePropertyName("ShareTicketDateTime");
						writer.WriteStringValue(tmpShareTicketDateTime);
					}

					if(entity.ShareTicketRecipientName != null)
					{
						scope.WritePropertyName("ShareTicketRecipientName");
						writer.WriteStringValue(entity.ShareTicketRecipientName);
					}

					if(entity.ShareTicketSenderName != null)
					{
						scope.WritePropertyName("ShareTicketSenderName");
						writer.WriteStringValue(entity.ShareTicketSenderName);
					}

					scope.WritePropertyName("ShareTicketStatus");
					writer.Write(entity.ShareTicketStatus);

					// Same convert-then-check-for-null step as ShareTicketDateTime; a null result
					// omits the Showtime key.
					var tmpShowtime = MicrosoftDateTimeHelper.ToString(entity.Showtime);
					if(tmpShowtime != null)
					{
						scope.WritePropertyName("Showtime");
						writer.WriteStringValue(tmpShowtime);
					}

					if(entity.ShowtimeDateString != null)
					{
						scope.WritePropertyName("ShowtimeDateString");
						writer.WriteStringValue(entity.ShowtimeDateString);
					}

					if(entity.ShowtimeTimeString != null)
					{
						scope.WritePropertyName("ShowtimeTimeString");
						writer.WriteStringValue(entity.ShowtimeTimeString);
					}

					if(entity.SuperTicketPriceString != null)
					{
						scope.WritePropertyName("SuperTicketPriceString");
						writer.WriteStringValue(entity.SuperTicketPriceString);
					}

					if(entity.SuperTicketSceneString != null)
					{
						scope.WritePropertyName("SuperTicketSceneString");
						writer.WriteStringValue(entity.SuperTicketSceneString);
					}

					scope.WritePropertyName("TicketStatus");
					writer.Write(entity.TicketStatus);

					// Same convert-then-check-for-null step as the other two date properties.
					var tmpTicketStatusDateTime = MicrosoftDateTimeHelper.ToString(entity.TicketStatusDateTime);
					if(tmpTicketStatusDateTime != null)
					{
						scope.WritePropertyName("TicketStatusDateTime");
						writer.WriteStringValue(tmpTicketStatusDateTime);
					}

					// TransactionId is written with no null check and read back with ReadLong.
					scope.WritePropertyName("TransactionId");
					writer.Write(entity.TransactionId);

					if(entity.TransactionRowType != null)
					{
						scope.WritePropertyName("TransactionRowType");
						writer.WriteStringValue(entity.TransactionRowType);
					}

					if(entity.TypeOfTicket != null)
					{
						scope.WritePropertyName("TypeOfTicket");
						writer.WriteStringValue(entity.TypeOfTicket);
					}

					if(entity.UpgradeToSuperTicketUrl != null)
					{
						scope.WritePropertyName("UpgradeToSuperTicketUrl");
						writer.WriteStringValue(entity.UpgradeToSuperTicketUrl);
					}

					// The last property written; the end of the using block then ends the object.
					scope.WritePropertyName("VistaSessionId");
					writer.Write(entity.VistaSessionId);
				}
			}
		}

    }
}
