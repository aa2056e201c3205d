using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;
using Fenmerix.Modules.Serialization;
using TimeWindowData = Telmevan.Corporate.Client.TimeWindowData;
using StatusResultData = Telmevan.Corporate.Client.StatusResultData;
using RecentOrdersRequestData = Telmevan.Corporate.Client.RecentOrdersRequestData;
using RecentOrderResponse = Telmevan.Corporate.Client.RecentOrderResponse;
using RecentOrderData = Telmevan.Corporate.Client.RecentOrderData;
using UserApplicationRequestData = Telmevan.Corporate.Client.UserApplicationRequestData;
using OrderWindowTimesResponseData = Telmevan.Corporate.Client.OrderWindowTimesResponseData;
using OrderRequestData = Telmevan.Corporate.Client.OrderRequestData;
using OrderHistoryResponseData = Telmevan.Corporate.Client.OrderHistoryResponseData;
using OrderHistoryData = Telmevan.Corporate.Client.OrderHistoryData;
namespace Fenmerix.Modules.Serialization
{
	#pragma warning disable
	#nullable enable
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_RecentOrderResponse_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<RecentOrderResponse>
	{
		private static IStaticSerializer<RecentOrderResponse>? _instance = null!;

		public static IStaticSerializer<RecentOrderResponse> Instance => _instance ?? (_instance = new TelmevanCorporateClient_RecentOrderResponse_StaticJsonSerializer());

		public TelmevanCorporateClient_RecentOrderResponse_StaticJsonSerializer() : base(false)
		{
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase)
		{
			{ "RECENTORDERS", 0 /* have to be kept in sync with below*/ },
			{ "RESULT", 1 /* have to be kept in sync with below*/ },
		};

		protected override void ReadProperty(RecentOrderResponse entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1) /* optimized for multiple string compare (https://github.com/unoplatform/uno/discussions/6402#discussioncomment-1784399)*/)
			{
				case 0 /* must match _propertyMap value*/:
					ReadRecentOrdersValue(entity, reader, out overChar);
					break;
				case 1 /* must match _propertyMap value*/:
					ReadResultValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadRecentOrdersValue(RecentOrderResponse entity, JsonReader reader, out char? overChar)
		{
			var result = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			if (result == JsonReaderExtension.CollectionType.Item)
			{
				var items = new List<RecentOrderData/*?*/>();
				RecentOrderData/*?*/ item = null;
				item = TelmevanCorporateClient_RecentOrderData_StaticJsonSerializer.Instance.Deserialize(reader, overChar!.Value, out overChar);
				items.Add(item);
				entity.RecentOrders = items.ToArray();
			}
			else if (result == JsonReaderExtension.CollectionType.Items)
			{
				var items = new List<RecentOrderData/*?*/>();
				RecentOrderData/*?*/ item = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = TelmevanCorporateClient_RecentOrderData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					items.Add(item);
				}
				entity.RecentOrders = items.ToArray();
			}
		}

		private void ReadResultValue(RecentOrderResponse entity, JsonReader reader, out char? overChar)
		{
			entity.Result = TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, RecentOrderResponse entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return; /* early return*/
			}

			using var objectWriter = writer.OpenObject();
			{
				var value = entity.RecentOrders;
				if (value != null)
				{
					objectWriter.WritePropertyName("RecentOrders");
					writer.Write('[');
					var en = value.GetEnumerator();
					if (en.MoveNext())
					{
						var item = (RecentOrderData)en.Current;
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							TelmevanCorporateClient_RecentOrderData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
						while (en.MoveNext())
						{
							writer.Write(',');
							item = (RecentOrderData)en.Current;
							if (item == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								TelmevanCorporateClient_RecentOrderData_StaticJsonSerializer.Instance.Serialize(writer, item);
							}
						}
					}
					writer.Write(']');
				}
			}
			{
				var value = entity.Result;
				if (value != null)
				{
					objectWriter.WritePropertyName("Result");
					TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, value);
				}
			}
		}
	}
	#pragma warning restore

	#pragma warning disable
	#nullable enable
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_RecentOrdersRequestData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<RecentOrdersRequestData>
	{
		private static IStaticSerializer<RecentOrdersRequestData>? _instance = null!;

		public static IStaticSerializer<RecentOrdersRequestData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_RecentOrdersRequestData_StaticJsonSerializer());

		public TelmevanCorporateClient_RecentOrdersRequestData_StaticJsonSerializer() : base(false)
		{
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase)
		{
			{ "APPLICATIONREQUEST", 0 /* have to be kept in sync with below*/ },
			{ "LOCATIONID", 1 /* have to be kept in sync with below*/ },
		};

		protected override void ReadProperty(RecentOrdersRequestData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1) /* optimized for multiple string compare (https://github.com/unoplatform/uno/discussions/6402#discussioncomment-1784399)*/)
			{
				case 0 /* must match _propertyMap value*/:
					ReadApplicationRequestValue(entity, reader, out overChar);
					break;
				case 1 /* must match _propertyMap value*/:
					ReadLocationIdValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadApplicationRequestValue(RecentOrdersRequestData entity, JsonReader reader, out char? overChar)
		{
			entity.ApplicationRequest = TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLocationIdValue(RecentOrdersRequestData entity, JsonReader reader, out char? overChar)
		{
			entity.LocationId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, RecentOrdersRequestData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return; /* early return*/
			}

			using var objectWriter = writer.OpenObject();
			{
				var value = entity.ApplicationRequest;
				if (value != null)
				{
					objectWriter.WritePropertyName("ApplicationRequest");
					TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, value);
				}
			}
			{
				objectWriter.WritePropertyName("LocationId");
				writer.Write((long)entity.LocationId);
			}
		}
	}
	#pragma warning restore

	#pragma warning disable
	#nullable enable
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_OrderWindowTimesResponseData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<OrderWindowTimesResponseData>
	{
		private static IStaticSerializer<OrderWindowTimesResponseData>? _instance = null!;

		public static IStaticSerializer<OrderWindowTimesResponseData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_OrderWindowTimesResponseData_StaticJsonSerializer());

		public TelmevanCorporateClient_OrderWindowTimesResponseData_StaticJsonSerializer() : base(false)
		{
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase)
		{
			{ "TIMEWINDOWS", 0 /* have to be kept in sync with below*/ },
			{ "CURRENTTIME", 1 /* have to be kept in sync with below*/ },
			{ "RESULT", 2 /* have to be kept in sync with below*/ },
		};

		protected override void ReadProperty(OrderWindowTimesResponseData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1) /* optimized for multiple string compare (https://github.com/unoplatform/uno/discussions/6402#discussioncomment-1784399)*/)
			{
				case 0 /* must match _propertyMap value*/:
					ReadTimeWindowsValue(entity, reader, out overChar);
					break;
				case 1 /* must match _propertyMap value*/:
					ReadCurrentTimeValue(entity, reader, out overChar);
					break;
				case 2 /* must match _propertyMap value*/:
					ReadResultValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadTimeWindowsValue(OrderWindowTimesResponseData entity, JsonReader reader, out char? overChar)
		{
			var result = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			if (result == JsonReaderExtension.CollectionType.Item)
			{
				var items = new List<TimeWindowData/*?*/>();
				TimeWindowData/*?*/ item = null;
				item = TelmevanCorporateClient_TimeWindowData_StaticJsonSerializer.Instance.Deserialize(reader, overChar!.Value, out overChar);
				items.Add(item);
				entity.TimeWindows = items.ToArray();
			}
			else if (result == JsonReaderExtension.CollectionType.Items)
			{
				var items = new List<TimeWindowData/*?*/>();
				TimeWindowData/*?*/ item = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = TelmevanCorporateClient_TimeWindowData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					items.Add(item);
				}
				entity.TimeWindows = items.ToArray();
			}
		}

		private void ReadCurrentTimeValue(OrderWindowTimesResponseData entity, JsonReader reader, out char? overChar)
		{
			var span = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.CurrentTime = MicrosoftDateTimeHelper.ParseDateTimeOffset(span);
		}

		private void ReadResultValue(OrderWindowTimesResponseData entity, JsonReader reader, out char? overChar)
		{
			entity.Result = TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, OrderWindowTimesResponseData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return; /* early return*/
			}

			using var objectWriter = writer.OpenObject();
			{
				var value = entity.TimeWindows;
				if (value != null)
				{
					objectWriter.WritePropertyName("TimeWindows");
					writer.Write('[');
					var en = value.GetEnumerator();
					if (en.MoveNext())
					{
						var item = (TimeWindowData)en.Current;
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							TelmevanCorporateClient_TimeWindowData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
						while (en.MoveNext())
						{
							writer.Write(',');
							item = (TimeWindowData)en.Current;
							if (item == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								TelmevanCorporateClient_TimeWindowData_StaticJsonSerializer.Instance.Serialize(writer, item);
							}
						}
					}
					writer.Write(']');
				}
			}
			{
				var value = MicrosoftDateTimeHelper.ToString(entity.CurrentTime);
				if (value != null)
				{
					objectWriter.WritePropertyName("CurrentTime");
					writer.WriteStringValue(value);
				}
			}
			{
				var value = entity.Result;
				if (value != null)
				{
					objectWriter.WritePropertyName("Result");
					TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, value);
				}
			}
		}
	}
	#pragma warning restore

	#pragma warning disable
	#nullable enable
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_OrderHistoryResponseData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<OrderHistoryResponseData>
	{
		private static IStaticSerializer<OrderHistoryResponseData>? _instance = null!;

		public static IStaticSerializer<OrderHistoryResponseData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_OrderHistoryResponseData_StaticJsonSerializer());

		public TelmevanCorporateClient_OrderHistoryResponseData_StaticJsonSerializer() : base(false)
		{
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase)
		{
			{ "ORDERHISTORY", 0 /* have to be kept in sync with below*/ },
			{ "RESULT", 1 /* have to be kept in sync with below*/ },
		};

		protected override void ReadProperty(OrderHistoryResponseData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1) /* optimized for multiple string compare (https://github.com/unoplatform/uno/discussions/6402#discussioncomment-1784399)*/)
			{
				case 0 /* must match _propertyMap value*/:
					ReadOrderHistoriesValue(entity, reader, out overChar);
					break;
				case 1 /* must match _propertyMap value*/:
					ReadResultValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadOrderHistoriesValue(OrderHistoryResponseData entity, JsonReader reader, out char? overChar)
		{
			var result = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			if (result == JsonReaderExtension.CollectionType.Item)
			{
				var items = new List<OrderHistoryData/*?*/>();
				OrderHistoryData/*?*/ item = null;
				item = TelmevanCorporateClient_OrderHistoryData_StaticJsonSerializer.Instance.Deserialize(reader, overChar!.Value, out overChar);
				items.Add(item);
				entity.OrderHistories = items.ToArray();
			}
			else if (result == JsonReaderExtension.CollectionType.Items)
			{
				var items = new List<OrderHistoryData/*?*/>();
				OrderHistoryData/*?*/ item = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = TelmevanCorporateClient_OrderHistoryData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					items.Add(item);
				}
				entity.OrderHistories = items.ToArray();
			}
		}

		private void ReadResultValue(OrderHistoryResponseData entity, JsonReader reader, out char? overChar)
		{
			entity.Result = TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, OrderHistoryResponseData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return; /* early return*/
			}

			using var objectWriter = writer.OpenObject();
			{
				var value = entity.OrderHistories;
				if (value != null)
				{
					objectWriter.WritePropertyName("OrderHistory");
					writer.Write('[');
					var en = value.GetEnumerator();
					if (en.MoveNext())
					{
						var item = (OrderHistoryData)en.Current;
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							TelmevanCorporateClient_OrderHistoryData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
						while (en.MoveNext())
						{
							writer.Write(',');
							item = (OrderHistoryData)en.Current;
							if (item == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								TelmevanCorporateClient_OrderHistoryData_StaticJsonSerializer.Instance.Serialize(writer, item);
							}
						}
					}
					writer.Write(']');
				}
			}
			{
				var value = entity.Result;
				if (value != null)
				{
					objectWriter.WritePropertyName("Result");
					TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, value);
				}
			}
		}
	}
	#pragma warning restore

	#pragma warning disable
	#nullable enable
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_OrderRequestData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<OrderRequestData>
	{
		private static IStaticSerializer<OrderRequestData>? _instance = null!;

		public static IStaticSerializer<OrderRequestData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_OrderRequestData_StaticJsonSerializer());

		public TelmevanCorporateClient_OrderRequestData_StaticJsonSerializer() : base(false)
		{
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase)
		{
			{ "PAGESIZE", 0 /* have to be kept in sync with below*/ },
			{ "REQUESTEDPAGE", 1 /* have to be kept in sync with below*/ },
			{ "TIMEFRAME", 2 /* have to be kept in sync with below*/ },
		};

		protected override void ReadProperty(OrderRequestData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1) /* optimized for multiple string compare (https://github.com/unoplatform/uno/discussions/6402#discussioncomment-1784399)*/)
			{
				case 0 /* must match _propertyMap value*/:
					ReadPageSizeValue(entity, reader, out overChar);
					break;
				case 1 /* must match _propertyMap value*/:
					ReadRequestedPageValue(entity, reader, out overChar);
					break;
				case 2 /* must match _propertyMap value*/:
					ReadTimeFrameValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadPageSizeValue(OrderRequestData entity, JsonReader reader, out char? overChar)
		{
			entity.PageSize = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadRequestedPageValue(OrderRequestData entity, JsonReader reader, out char? overChar)
		{
			entity.RequestedPage = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTimeFrameValue(OrderRequestData entity, JsonReader reader, out char? overChar)
		{
			entity.TimeFrame = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, OrderRequestData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return; /* early return*/
			}

			using var objectWriter = writer.OpenObject();
			{
				objectWriter.WritePropertyName("PageSize");
				writer.Write((long)entity.PageSize);
			}
			{
				objectWriter.WritePropertyName("RequestedPage");
				writer.Write((long)entity.RequestedPage);
			}
			{
				objectWriter.WritePropertyName("TimeFrame");
				writer.Write((long)entity.TimeFrame);
			}
		}
	}
	#pragma warning restore
}
