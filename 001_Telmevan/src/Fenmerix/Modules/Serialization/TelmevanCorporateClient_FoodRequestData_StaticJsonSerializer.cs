using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_FoodRequestData_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.FoodRequestData>
	{
		public TelmevanCorporateClient_FoodRequestData_StaticJsonSerializer() : base(false)
		{
		}
		
		private static IStaticSerializer<global::Telmevan.Corporate.Client.FoodRequestData> _instance = null;
		public static IStaticSerializer<global::Telmevan.Corporate.Client.FoodRequestData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_FoodRequestData_StaticJsonSerializer());
		private static readonly Dictionary<string, Int32> _propertyMap = new Dictionary<string, Int32>(3, StringComparer.OrdinalIgnoreCase)
		{
			{ "APPLICATIONREQUEST", 0 },
			{ "TELMEVANORDERID", 1 },
			{ "PROCESSORDER", 2 },
		};
		
		protected override void ReadProperty(
			global::Telmevan.Corporate.Client.FoodRequestData entity,
			string propertyName,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
				case  0:
					ReadApplicationRequestValue(entity, reader, out overChar);
					break;
				case  1:
					ReadOrderIdValue(entity, reader, out overChar);
					break;
				case  2:
					ReadProcessOrderValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		
		private void ReadApplicationRequestValue(
			global::Telmevan.Corporate.Client.FoodRequestData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.ApplicationRequest = (global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		private void ReadOrderIdValue(
			global::Telmevan.Corporate.Client.FoodRequestData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.OrderId = (reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		private void ReadProcessOrderValue(
			global::Telmevan.Corporate.Client.FoodRequestData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.ProcessOrder = (reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		protected override void SerializeCore(
			global::Uno.Serialization.Json.JsonWriter writer,
			global::Telmevan.Corporate.Client.FoodRequestData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var jsonObject = writer.OpenObject())
				{					var applicationRequest = entity.ApplicationRequest;
					if (applicationRequest != null)
					{
						jsonObject.WritePropertyName(@"ApplicationRequest");
						
						global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, applicationRequest);
					}
					var orderId = entity.OrderId;
					if (orderId != null)
					{
						jsonObject.WritePropertyName(@"TelmevanOrderId");
						
						writer.WriteStringValue(orderId);
					}
					jsonObject.WritePropertyName(@"ProcessOrder");
					writer.Write((Boolean)(entity.ProcessOrder));
				}
			}
		}
	}
}
