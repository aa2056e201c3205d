/*
 * Converts OrderInfo objects to and from JSON objects with the properties OrderId, OriginalOrderId
 * and ShowInfo. When reading, ReadProperty is given each property name, looks it up in a
 * case-insensitive map and calls the matching reader. The nested ShowInfo is handed to the shared
 * OrderShowInfo serializer in both directions. When writing, SerializeCore emits a property only
 * when its value is not null.
 */
using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateBusiness_OrderInfo_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Business.OrderInfo>
	{
		/// <summary>
		/// Holds the one shared serializer, created on the first read of Instance and reused after
		/// that.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.OrderInfo> _instance = null;

		public TelmevanCorporateBusiness_OrderInfo_StaticJsonSerializer() 
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.OrderInfo> Instance
		{
			get => _instance ?? (_instance = new TelmevanCorporateBusiness_OrderInfo_StaticJsonSerializer());
		}

		/// <summary>
		/// The numbers are the case labels in ReadProperty, so a new property needs both a key here
		/// and a matching case. OrdinalIgnoreCase lets "orderId" or "OrderID" match the upper-case
		/// keys.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase) {

			{ "ORDERID", 0 },
			{ "ORIGINALORDERID", 1 },
			{ "SHOWINFO", 2 },
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Business.OrderInfo entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name missing from the map yields -1 and goes to the default branch, which skips
			// the value so reading goes on with the next property.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadOrderIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadOriginalOrderIdValue(entity, reader, out overChar);
					break;
				case 2:
					ReadShowInfoValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadOrderIdValue(global::Telmevan.Corporate.Business.OrderInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The first non-whitespace character is read here and passed in as the start of the
			// string; overChar returns whatever the string reader reports, so the caller can
			// continue from it.
			entity.OrderId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadOriginalOrderIdValue(global::Telmevan.Corporate.Business.OrderInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.OriginalOrderId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadShowInfoValue(global::Telmevan.Corporate.Business.OrderInfo entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The nested object is parsed by the OrderShowInfo serializer, starting from the
			// character read here.
			entity.ShowInfo = global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_OrderShowInfo_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Business.OrderInfo entity)
		{
			// A null entity is written as a JSON null rather than an empty object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				global::System.String orderId = entity.OrderId;
				// Null properties are left out, not written as null. For example, an order with
				// only OrderId set gives an object with just the OrderId key.
				if (orderId != null)
				{
					objectWriter.WritePropertyName("OrderId");
					writer.WriteStringValue(orderId);
				}

				global::System.String originalOrderId = entity.OriginalOrderId;
				if (originalOrderId != null)
				{
					objectWriter.WritePropertyName("OriginalOrderId");
					writer.WriteStringValue(originalOrderId);
				}

				global::Telmevan.Corporate.Business.OrderShowInfo showInfo = entity.ShowInfo;
				if (showInfo != null)
				{
					objectWriter.WritePropertyName("ShowInfo");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_OrderShowInfo_StaticJsonSerializer.Instance.Serialize(writer, showInfo);
				}
			}
		}
	}
}
