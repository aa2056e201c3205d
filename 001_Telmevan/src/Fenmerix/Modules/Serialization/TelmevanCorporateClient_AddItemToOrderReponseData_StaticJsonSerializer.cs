/*
 * Reads and writes AddItemToOrderReponseData, an object that holds an order id string and a nested
 * StatusResultData. ReadProperty maps each JSON key through _propertyMap to a reader method. Both
 * reading and writing of Result are handed to the shared Instance of the StatusResultData
 * serializer. Null properties are left out when writing, so an entity with both properties unset
 * becomes an empty object.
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
	/// Serializer for values of type Telmevan.Corporate.Client.AddItemToOrderReponseData
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_AddItemToOrderReponseData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.AddItemToOrderReponseData>
	{
		/// <summary>
		/// Holds the single serializer that Instance builds on first use.
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AddItemToOrderReponseData> _instance = null;
		/// <summary>
		/// "TelmevanOrderId" in JSON maps to OrderId; the match ignores case.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "TELMEVANORDERID", 0 } ,
			{ "RESULT", 1 } 
		};
		public TelmevanCorporateClient_AddItemToOrderReponseData_StaticJsonSerializer() : base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AddItemToOrderReponseData> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_AddItemToOrderReponseData_StaticJsonSerializer());
			}
		}
		protected override void ReadProperty(global::Telmevan.Corporate.Client.AddItemToOrderReponseData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Keys missing from the map give -1 and their values are skipped, so extra fields in a
			// response do not cause an error.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadOrderIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadResultValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadOrderIdValue(global::Telmevan.Corporate.Client.AddItemToOrderReponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The value is stored as the string read from the JSON value.
			entity.OrderId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadResultValue(global::Telmevan.Corporate.Client.AddItemToOrderReponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The nested object's first character is read here and passed to the nested
			// serializer, which returns in overChar any character read past the object.
			entity.Result = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.AddItemToOrderReponseData entity)
		{
			// A null entity writes the JSON literal null instead of an object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var jsonObject = writer.OpenObject())
			{
				string orderIdValue = entity.OrderId;
				if (orderIdValue != null)
				{
					// The written name must match the TELMEVANORDERID key, or a written value will
					// not read back into OrderId.
					jsonObject.WritePropertyName("TelmevanOrderId");
					writer.WriteStringValue(orderIdValue);
				}
				global::Telmevan.Corporate.Client.StatusResultData resultValue = entity.Result;
				if (resultValue != null)
				{
					jsonObject.WritePropertyName("Result");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, resultValue);
				}
			}
		}
	}
}
