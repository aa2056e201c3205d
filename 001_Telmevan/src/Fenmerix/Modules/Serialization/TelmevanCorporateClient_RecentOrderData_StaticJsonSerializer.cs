using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_RecentOrderData_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.RecentOrderData>
	{
		public TelmevanCorporateClient_RecentOrderData_StaticJsonSerializer() : base(false)
		{
		}
		
		private static IStaticSerializer<global::Telmevan.Corporate.Client.RecentOrderData> _instance = null;
		public static IStaticSerializer<global::Telmevan.Corporate.Client.RecentOrderData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_RecentOrderData_StaticJsonSerializer());
		private static readonly Dictionary<string, Int32> _propertyMap = new Dictionary<string, Int32>(4, StringComparer.OrdinalIgnoreCase)
		{
			{ "TRANSACTIONID", 0 },
			{ "TRANSACTIONGUID", 1 },
			{ "SHOWSTARTDATETIME", 2 },
			{ "ITEMS", 3 },
		};
		
		protected override void ReadProperty(
			global::Telmevan.Corporate.Client.RecentOrderData entity,
			string propertyName,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
				case  0:
					ReadTransactionIdValue(entity, reader, out overChar);
					break;
				case  1:
					ReadTransactionGuidValue(entity, reader, out overChar);
					break;
				case  2:
					ReadShowStartDateTimeValue(entity, reader, out overChar);
					break;
				case  3:
					ReadItemsValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		
		private void ReadTransactionIdValue(
			global::Telmevan.Corporate.Client.RecentOrderData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.TransactionId = (reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		private void ReadTransactionGuidValue(
			global::Telmevan.Corporate.Client.RecentOrderData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.TransactionGuid = (reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		private void ReadShowStartDateTimeValue(
			global::Telmevan.Corporate.Client.RecentOrderData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			string value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.ShowStartDateTime = MicrosoftDateTimeHelper.ParseDateTimeOffset(value);
		}
		
		private void ReadItemsValue(
			global::Telmevan.Corporate.Client.RecentOrderData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == JsonReaderExtension.CollectionType.OpenCollectionWithData)
			{
				var values = new List<global::Telmevan.Corporate.Client.OrderItemData>();
				{
					var deserializedValue = default(global::Telmevan.Corporate.Client.OrderItemData);
					deserializedValue = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderItemData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					values.Add(deserializedValue);
				}
				entity.Items = values.ToArray();
			}
			else if (collectionType == JsonReaderExtension.CollectionType.OpenCollectionWithMoreData)
			{
				var values = new List<global::Telmevan.Corporate.Client.OrderItemData>();
				{
					var deserializedValue = default(global::Telmevan.Corporate.Client.OrderItemData);
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						deserializedValue = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderItemData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						values.Add(deserializedValue);
					}
				}
				entity.Items = values.ToArray();
			}
		}
		
		protected override void SerializeCore(
			global::Uno.Serialization.Json.JsonWriter writer,
			global::Telmevan.Corporate.Client.RecentOrderData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var jsonObject = writer.OpenObject())
				{					jsonObject.WritePropertyName(@"TransactionId");
					writer.Write((Int64)(entity.TransactionId));
					var transactionGuid = entity.TransactionGuid;
					if (transactionGuid != null)
					{
						jsonObject.WritePropertyName(@"TransactionGuid");
						
						writer.WriteStringValue(transactionGuid);
					}
					var showStartDateTime = MicrosoftDateTimeHelper.ToString(entity.ShowStartDateTime);
					if (showStartDateTime != null)
					{
						jsonObject.WritePropertyName(@"ShowStartDateTime");
						
						writer.WriteStringValue(showStartDateTime);
					}
					var items = entity.Items;
					if (items != null)
					{
						jsonObject.WritePropertyName(@"Items");
						{
							var e = items.GetEnumerator();
							writer.Write((Char)((UInt16)'['));
							if (e.MoveNext())
							{
								var item = (global::Telmevan.Corporate.Client.OrderItemData)e.Current;
								if (item == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderItemData_StaticJsonSerializer.Instance.Serialize(writer, item);
								}
								while (e.MoveNext())
								{
									writer.Write((Char)((UInt16)','));
									var item1 = (global::Telmevan.Corporate.Client.OrderItemData)e.Current;
									if (item1 == null)
									{
										writer.WriteNullValue();
									}
									else
									{
										global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderItemData_StaticJsonSerializer.Instance.Serialize(writer, item1);
									}
								}
							}
							writer.Write((Char)((UInt16)']'));
						}
					}
				}
			}
		}
	}
}
