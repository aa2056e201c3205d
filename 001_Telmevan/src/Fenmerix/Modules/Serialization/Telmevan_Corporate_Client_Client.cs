/*
 * Converts several client request and response objects to and from JSON, with one sealed
 * serializer class per type, each built on the Uno static serializer base. On reading, the base
 * calls ReadProperty for each property name. The name is looked up case-insensitively in a static
 * map to get a slot number, and that slot picks a small method that reads one value and assigns it
 * to the entity. On writing, SerializeCore emits a JSON object with the properties in a fixed
 * order. Nested objects and array elements go to the matching serializer's shared Instance, and
 * every read step passes the overChar lookahead character on to the next step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using CommonServiceLocator;
using Telmevan.Corporate.Client;
using Uno.Disposables;
using Uno.Extensions;
using Fenmerix.Modules.Serialization;
using Uno.Serialization.Json;
using Fenmerix.Feeds;
using Microsoft.Extensions.Logging;
using System.Net.Http;

namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Serializer for the sort-order update request; all four fields are numeric value types, so
	/// each one is always written.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_UpdateSceneCardSortOrderItemRequestData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.UpdateSceneCardSortOrderItemRequestData>
	{
		/// <summary>
		/// Single shared instance, created on the first read of Instance and returned on every
		/// later read.
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.UpdateSceneCardSortOrderItemRequestData> _instance;

		/// <summary>
		/// Keys are upper-case but the comparer is OrdinalIgnoreCase, so "newSortOrder",
		/// "NewSortOrder" and "NEWSORTORDER" all resolve to slot 2. These numbers must match the
		/// case labels in ReadProperty, and the capacity of 4 equals the entry count.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ADDRESSBOOKTYPE", 0 },
			{ "CSGSUBSCRIBERID", 1 },
			{ "NEWSORTORDER", 2 },
			{ "OLDSORTORDER", 3 },
		};

		public TelmevanCorporateClient_UpdateSceneCardSortOrderItemRequestData_StaticJsonSerializer()
			: base(useAsDefaultSerializer: false)
		{
		}

		/// <summary>
		/// Lazily creates the serializer and then returns the same object each time; the
		/// constructor stays public, so separate instances can still be made.
		/// </summary>
		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.UpdateSceneCardSortOrderItemRequestData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_UpdateSceneCardSortOrderItemRequestData_StaticJsonSerializer());

		protected override void ReadProperty(global::Telmevan.Corporate.Client.UpdateSceneCardSortOrderItemRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name missing from the map yields -1, which falls to the default branch. Unknown
			// JSON properties are therefore consumed by SkipItem and ignored rather than failing
			// the read, and every branch sets overChar as the out parameter requires.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadAddressBookTypeValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadCSGSubscriberIdValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadNewSortOrderValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadOldSortOrderValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadAddressBookTypeValue(global::Telmevan.Corporate.Client.UpdateSceneCardSortOrderItemRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Each reader method first reads the next non-whitespace character, which is the start
			// of the value, and hands it to the typed reader. The typed reader passes back in
			// overChar the character it read past the value, if any, so the caller can continue
			// from there.
			entity.AddressBookType = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCSGSubscriberIdValue(global::Telmevan.Corporate.Client.UpdateSceneCardSortOrderItemRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// CSGSubscriberId is read with ReadLong, while the other three fields of this type use
			// ReadInteger.
			entity.CSGSubscriberId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNewSortOrderValue(global::Telmevan.Corporate.Client.UpdateSceneCardSortOrderItemRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.NewSortOrder = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadOldSortOrderValue(global::Telmevan.Corporate.Client.UpdateSceneCardSortOrderItemRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.OldSortOrder = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// A null entity is written as JSON null rather than an empty object; otherwise all four
		/// fields are written, zero values included.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.UpdateSceneCardSortOrderItemRequestData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			// Disposing o at the end of the using block finishes the object, so every property
			// write has to stay inside this block.
			using (var o = writer.OpenObject())
			{
				o.WritePropertyName("AddressBookType");
				// The int fields are widened to Int64 to use the writer's long overload; widening
				// loses nothing, so -3 is written as -3. CSGSubscriberId is already a long and
				// needs no cast.
				writer.Write((global::System.Int64)entity.AddressBookType);
				o.WritePropertyName("CSGSubscriberId");
				writer.Write(entity.CSGSubscriberId);
				o.WritePropertyName("NewSortOrder");
				writer.Write((global::System.Int64)entity.NewSortOrder);
				o.WritePropertyName("OldSortOrder");
				writer.Write((global::System.Int64)entity.OldSortOrder);
			}
		}
	}

	/// <summary>
	/// Serializer for a Twitter account whose JSON property name for the user id differs from the
	/// entity's property name.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_TwitterAccount_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.TwitterAccount>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.TwitterAccount> _instance;

		/// <summary>
		/// The JSON name TwitterUserId maps to slot 0, which fills the entity's Id property. There
		/// is no entry for "Id", so a JSON property named Id falls to SkipItem.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "TWITTERUSERID", 0 },
			{ "TWITTERSCREENNAME", 1 },
		};

		public TelmevanCorporateClient_TwitterAccount_StaticJsonSerializer()
			: base(useAsDefaultSerializer: false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.TwitterAccount> Instance => _instance ?? (_instance = new TelmevanCorporateClient_TwitterAccount_StaticJsonSerializer());

		protected override void ReadProperty(global::Telmevan.Corporate.Client.TwitterAccount entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadIdValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadTwitterScreenNameValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadIdValue(global::Telmevan.Corporate.Client.TwitterAccount entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTwitterScreenNameValue(global::Telmevan.Corporate.Client.TwitterAccount entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TwitterScreenName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.TwitterAccount entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var o = writer.OpenObject())
			{
				// Null check for 'Id' is placed ahead of time to avoid
				// writing the name first.
				var valueId = entity.Id;
				if (valueId != null)
				{
					// Id is written back under TwitterUserId, matching the reader's map, so the
					// name survives a round trip.
					o.WritePropertyName("TwitterUserId");
					writer.WriteStringValue(valueId);
				}
				var valueTwitterScreenName = entity.TwitterScreenName;
				// A null TwitterScreenName is omitted entirely; reading that JSON back never
				// assigns the property.
				if (valueTwitterScreenName != null)
				{
					o.WritePropertyName("TwitterScreenName");
					writer.WriteStringValue(valueTwitterScreenName);
				}
			}
		}
	}

	/// <summary>
	/// Serializer for a time window whose two time fields travel as JSON strings and are converted
	/// by MicrosoftDateTimeHelper.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_TimeWindowData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.TimeWindowData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.TimeWindowData> _instance;

		/// <summary>
		/// Lookups ignore case, so "isActive" and "ISACTIVE" both reach slot 1.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "DESCRIPTION", 0 },
			{ "ISACTIVE", 1 },
			{ "STARTTIME", 2 },
			{ "ENDTIME", 3 },
		};

		public TelmevanCorporateClient_TimeWindowData_StaticJsonSerializer()
			: base(useAsDefaultSerializer: false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.TimeWindowData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_TimeWindowData_StaticJsonSerializer());

		protected override void ReadProperty(global::Telmevan.Corporate.Client.TimeWindowData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadDescriptionValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadIsActiveValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadStartTimeValue(entity, reader, out overChar);
					break;
				case 3:
					this.ReadEndTimeValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadDescriptionValue(global::Telmevan.Corporate.Client.TimeWindowData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Description = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsActiveValue(global::Telmevan.Corporate.Client.TimeWindowData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// IsActive is read with ReadBoolean, the only boolean field in this document.
			entity.IsActive = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadStartTimeValue(global::Telmevan.Corporate.Client.TimeWindowData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The time is read as a plain JSON string first and only then converted by
			// ParseDateTimeOffset. The overChar value comes from ReadString, not from the parse.
			var jsonDateTimeOffset = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.StartTime = MicrosoftDateTimeHelper.ParseDateTimeOffset(jsonDateTimeOffset);
		}

		private void ReadEndTimeValue(global::Telmevan.Corporate.Client.TimeWindowData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var jsonDateTimeOffset = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.EndTime = MicrosoftDateTimeHelper.ParseDateTimeOffset(jsonDateTimeOffset);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.TimeWindowData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var o = writer.OpenObject())
			{
				// Null check for 'Description' is placed ahead of time to avoid
				// writing the name first.
				var valueDescription = entity.Description;
				if (valueDescription != null)
				{
					o.WritePropertyName("Description");
					writer.WriteStringValue(valueDescription);
				}
				// IsActive is a value type and is always written, even when false.
				o.WritePropertyName("IsActive");
				writer.Write(entity.IsActive);
				// Null check for 'StartTime' is placed ahead of time to avoid
				// writing the name first.
				var valueStartTime = MicrosoftDateTimeHelper.ToString(entity.StartTime);
				if (valueStartTime != null)
				{
					o.WritePropertyName("StartTime");
					writer.WriteStringValue(valueStartTime);
				}
				// Null check for 'EndTime' is placed ahead of time to avoid
				// writing the name first.
				var valueEndTime = MicrosoftDateTimeHelper.ToString(entity.EndTime);
				if (valueEndTime != null)
				{
					o.WritePropertyName("EndTime");
					writer.WriteStringValue(valueEndTime);
				}
			}
		}
	}

	/// <summary>
	/// Serializer for a ticket order request that holds two nested objects, each delegated to
	/// another serializer's shared Instance.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_TicketOrderRequestData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.TicketOrderRequestData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.TicketOrderRequestData> _instance;

		/// <summary>
		/// Two slots, and the case labels in ReadProperty must use the same numbers.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ORDERREQUEST", 0 },
			{ "APPLICATIONREQUEST", 1 },
		};

		public TelmevanCorporateClient_TicketOrderRequestData_StaticJsonSerializer()
			: base(useAsDefaultSerializer: false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.TicketOrderRequestData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_TicketOrderRequestData_StaticJsonSerializer());

		protected override void ReadProperty(global::Telmevan.Corporate.Client.TicketOrderRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadOrderRequestValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadApplicationRequestValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadOrderRequestValue(global::Telmevan.Corporate.Client.TicketOrderRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The nested OrderRequestData serializer reads the whole object, starting from the
			// value's first non-whitespace character. It returns the built object and the trailing
			// overChar.
			entity.OrderRequest = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadApplicationRequestValue(global::Telmevan.Corporate.Client.TicketOrderRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ApplicationRequest = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.TicketOrderRequestData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var o = writer.OpenObject())
			{
				// Null check for 'OrderRequest' is placed ahead of time to avoid
				// writing the name first.
				var valueOrderRequest = entity.OrderRequest;
				if (valueOrderRequest != null)
				{
					o.WritePropertyName("OrderRequest");
					// The nested serializer writes only the value, so the property name has to be
					// emitted here first.
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderRequestData_StaticJsonSerializer.Instance.Serialize(writer, valueOrderRequest);
				}
				// Null check for 'ApplicationRequest' is placed ahead of time to avoid
				// writing the name first.
				var valueApplicationRequest = entity.ApplicationRequest;
				if (valueApplicationRequest != null)
				{
					o.WritePropertyName("ApplicationRequest");
					// ApplicationRequest follows the same pattern with the user application
					// request serializer.
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, valueApplicationRequest);
				}
			}
		}
	}

	/// <summary>
	/// Serializer for a paged response: a Data array of showtime records, the counters Skip, Take
	/// and TotalCount, a Message string array, MessageDetails and Status.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_TheatreMovieShowtimesDataArray_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.TheatreMovieShowtimesDataArray>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.TheatreMovieShowtimesDataArray> _instance;

		/// <summary>
		/// Seven slots; the numbers pair each JSON name with one case in ReadProperty.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(7, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "DATA", 0 },
			{ "SKIP", 1 },
			{ "TAKE", 2 },
			{ "TOTALCOUNT", 3 },
			{ "MESSAGE", 4 },
			{ "MESSAGEDETAILS", 5 },
			{ "STATUS", 6 },
		};

		public TelmevanCorporateClient_TheatreMovieShowtimesDataArray_StaticJsonSerializer()
			: base(useAsDefaultSerializer: false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.TheatreMovieShowtimesDataArray> Instance => _instance ?? (_instance = new TelmevanCorporateClient_TheatreMovieShowtimesDataArray_StaticJsonSerializer());

		protected override void ReadProperty(global::Telmevan.Corporate.Client.TheatreMovieShowtimesDataArray entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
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

		private void ReadDataValue(global::Telmevan.Corporate.Client.TheatreMovieShowtimesDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection reports the shape of the value. SingleValue means a lone item instead
			// of an array, and it is wrapped into a one-element array. ValueCollection means a
			// JSON array, read item by item. Any other result leaves Data unassigned, so it keeps
			// whatever value the entity already had.
			switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				case JsonReaderExtension.CollectionType.SingleValue:
					{
						var list = new List<global::Telmevan.Corporate.Client.TheatreMovieShowtimesData>();
						global::Telmevan.Corporate.Client.TheatreMovieShowtimesData item;
						// In the single-value case the item's first character is expected to be in
						// overChar already, so overChar.Value is used instead of reading a new
						// one; a null overChar here would throw.
						item = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_TheatreMovieShowtimesData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
						list.Add(item);
						entity.Data = list.ToArray();
						break;
					}
				case JsonReaderExtension.CollectionType.ValueCollection:
					{
						var list = new List<global::Telmevan.Corporate.Client.TheatreMovieShowtimesData>();
						global::Telmevan.Corporate.Client.TheatreMovieShowtimesData item;
						// The loop ends when MoveToNextCollectionItem returns false. If a
						// character has already been consumed, it is reused from overChar;
						// otherwise the next non-whitespace character is read. For example,
						// [{...},{...}] yields two items, and [] yields an empty array.
						while (reader.MoveToNextCollectionItem(ref overChar))
						{
							item = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_TheatreMovieShowtimesData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
							list.Add(item);
						}
						// The items are collected in a List and converted to an array only once,
						// after the loop ends.
						entity.Data = list.ToArray();
						break;
					}
				default:
					break;
			}
		}

		private void ReadSkipValue(global::Telmevan.Corporate.Client.TheatreMovieShowtimesDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Skip, Take and TotalCount are plain ints read as JSON numbers.
			entity.Skip = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTakeValue(global::Telmevan.Corporate.Client.TheatreMovieShowtimesDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Take = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTotalCountValue(global::Telmevan.Corporate.Client.TheatreMovieShowtimesDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TotalCount = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadMessageValue(global::Telmevan.Corporate.Client.TheatreMovieShowtimesDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Message is read the same way as Data, but with strings: "x" gives ["x"], and
			// ["a","b"] gives two entries.
			switch (reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				case JsonReaderExtension.CollectionType.SingleValue:
					{
						var list = new List<global::System.String>();
						global::System.String item;
						item = reader.ReadString(overChar.Value, out overChar);
						list.Add(item);
						entity.Message = list.ToArray();
						break;
					}
				case JsonReaderExtension.CollectionType.ValueCollection:
					{
						var list = new List<global::System.String>();
						global::System.String item;
						while (reader.MoveToNextCollectionItem(ref overChar))
						{
							item = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
							list.Add(item);
						}
						entity.Message = list.ToArray();
						break;
					}
				default:
					break;
			}
		}

		private void ReadMessageDetailsValue(global::Telmevan.Corporate.Client.TheatreMovieShowtimesDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Unlike Message, MessageDetails is a single string, not an array.
			entity.MessageDetails = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadStatusValue(global::Telmevan.Corporate.Client.TheatreMovieShowtimesDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Status = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// The value-typed fields Skip, Take, TotalCount and Status are always written; Data,
		/// Message and MessageDetails are omitted when null.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.TheatreMovieShowtimesDataArray entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var o = writer.OpenObject())
			{
				// Null check for 'Data' is placed ahead of time to avoid
				// writing the name first.
				var valueData = entity.Data;
				if (valueData != null)
				{
					o.WritePropertyName("Data");
					// The array is written by hand: an opening bracket, the first item with no
					// separator, a comma before each later item, then a closing bracket. A
					// three-item array comes out as [a,b,c].
					writer.Write('[');
					using (var e = ((global::System.Collections.Generic.IEnumerable<global::Telmevan.Corporate.Client.TheatreMovieShowtimesData>)valueData).GetEnumerator())
					{
						if (e.MoveNext())
						{
							var item = (global::Telmevan.Corporate.Client.TheatreMovieShowtimesData)e.Current;
							// Null elements are written as JSON null, so the element count and
							// positions are kept; non-null elements go to the showtime serializer.
							if (item == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_TheatreMovieShowtimesData_StaticJsonSerializer.Instance.Serialize(writer, item);
							}
							while (e.MoveNext())
							{
								writer.Write(',');
								item = (global::Telmevan.Corporate.Client.TheatreMovieShowtimesData)e.Current;
								if (item == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_TheatreMovieShowtimesData_StaticJsonSerializer.Instance.Serialize(writer, item);
								}
							}
						}
					}
					// The closing bracket is written even when the enumerator yields nothing, so
					// an empty array becomes [].
					writer.Write(']');
				}
				o.WritePropertyName("Skip");
				writer.Write((global::System.Int64)entity.Skip);
				o.WritePropertyName("Take");
				writer.Write((global::System.Int64)entity.Take);
				o.WritePropertyName("TotalCount");
				writer.Write((global::System.Int64)entity.TotalCount);
				// Null check for 'Message' is placed ahead of time to avoid
				// writing the name first.
				var valueMessage = entity.Message;
				if (valueMessage != null)
				{
					o.WritePropertyName("Message");
					// Message strings use the same bracket-and-comma scheme as Data, writing each
					// element with WriteStringValue.
					writer.Write('[');
					using (var e = ((global::System.Collections.Generic.IEnumerable<global::System.String>)valueMessage).GetEnumerator())
					{
						if (e.MoveNext())
						{
							writer.WriteStringValue((global::System.String)e.Current);
							while (e.MoveNext())
							{
								writer.Write(',');
								writer.WriteStringValue((global::System.String)e.Current);
							}
						}
					}
					writer.Write(']');
				}
				// Null check for 'MessageDetails' is placed ahead of time to avoid
				// writing the name first.
				var valueMessageDetails = entity.MessageDetails;
				if (valueMessageDetails != null)
				{
					o.WritePropertyName("MessageDetails");
					writer.WriteStringValue(valueMessageDetails);
				}
				o.WritePropertyName("Status");
				// Status is written last, widened to Int64 like the other int fields.
				writer.Write((global::System.Int64)entity.Status);
			}
		}
	}
}
