/*
 * Reads and writes AddItemToOrderRequestData, which wraps an application request, an order id and
 * one item to add. Each JSON key is matched through _propertyMap, ignoring case, and routed to a
 * reader method. The two nested objects go to the shared instances of the
 * UserApplicationRequestData and AddItemToOrderData serializers, for reading and for writing. This
 * serializer therefore only decides property names and how nulls are handled.
 */
using System;
using System.Collections.Generic;
using Uno;
using Uno.Extensions;
using Uno.Serialization.Json;
using Telmevan.Corporate.Client;
namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Serializer for values of type Telmevan.Corporate.Client.AddItemToOrderRequestData
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_AddItemToOrderRequestData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.AddItemToOrderRequestData>
	{
		/// <summary>
		/// Set by Instance the first time it is read and reused after that.
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AddItemToOrderRequestData> _instance = null;
		/// <summary>
		/// The JSON key "TelmevanOrderId" maps to the OrderId property; renaming either side breaks
		/// the round trip.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "APPLICATIONREQUEST", 0 } ,
			{ "TELMEVANORDERID", 1 } ,
			{ "ITEM", 2 } 
		};
		public TelmevanCorporateClient_AddItemToOrderRequestData_StaticJsonSerializer() : base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AddItemToOrderRequestData> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_AddItemToOrderRequestData_StaticJsonSerializer());
			}
		}
		protected override void ReadProperty(global::Telmevan.Corporate.Client.AddItemToOrderRequestData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Unknown keys map to -1 and their values are skipped whole, nested objects included.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadApplicationRequestValue(entity, reader, out overChar);
					break;
				case 1:
					// Case 1 is the "TELMEVANORDERID" key, read into OrderId as a string.
					ReadOrderIdValue(entity, reader, out overChar);
					break;
				case 2:
					ReadItemValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadApplicationRequestValue(global::Telmevan.Corporate.Client.AddItemToOrderRequestData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The first character of the nested value is read here and passed on, because
			// Deserialize takes it as an argument.
			entity.ApplicationRequest = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadOrderIdValue(global::Telmevan.Corporate.Client.AddItemToOrderRequestData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.OrderId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadItemValue(global::Telmevan.Corporate.Client.AddItemToOrderRequestData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Item is parsed by the AddItemToOrderData serializer, so its ItemId, Quantity and
			// modifier list follow that serializer's rules, including a lone modifier object being
			// read as a one-element list.
			entity.Item = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_AddItemToOrderData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.AddItemToOrderRequestData entity)
		{
			// A null request is written as JSON null with no object around it.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var jsonObject = writer.OpenObject())
			{
				// Each reference property is read once into a local and checked for null before it
				// is written, so null properties are left out of the object instead of written as
				// null.
				global::Telmevan.Corporate.Client.UserApplicationRequestData applicationRequestValue = entity.ApplicationRequest;
				if (applicationRequestValue != null)
				{
					jsonObject.WritePropertyName("ApplicationRequest");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, applicationRequestValue);
				}
				string orderIdValue = entity.OrderId;
				if (orderIdValue != null)
				{
					// Must stay in step with the "TELMEVANORDERID" map key so the written name
					// reads back.
					jsonObject.WritePropertyName("TelmevanOrderId");
					writer.WriteStringValue(orderIdValue);
				}
				global::Telmevan.Corporate.Client.AddItemToOrderData itemValue = entity.Item;
				if (itemValue != null)
				{
					jsonObject.WritePropertyName("Item");
					// Item is written through the same serializer that reads it, which keeps its
					// format in step in both directions.
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_AddItemToOrderData_StaticJsonSerializer.Instance.Serialize(writer, itemValue);
				}
			}
		}
	}
}
