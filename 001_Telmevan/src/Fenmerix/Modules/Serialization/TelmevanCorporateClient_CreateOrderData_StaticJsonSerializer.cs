using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Foundation.Diagnostics;
using Uno.Serialization.Json;
using System.CodeDom.Compiler;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_CreateOrderData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.CreateOrderData>
	{

		static IStaticSerializer<Telmevan.Corporate.Client.CreateOrderData> _instance = null;

		static readonly Dictionary<string, int> _propertyMap;

		static TelmevanCorporateClient_CreateOrderData_StaticJsonSerializer()
		{
			var propertyMap = _propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase);

			propertyMap.Add("TELMEVANORDERID", 0);
			propertyMap.Add("RESULT", 1);
		}

		public TelmevanCorporateClient_CreateOrderData_StaticJsonSerializer()
			: base(enableSerializeWithComplexType: false)
		{
		}

		public static IStaticSerializer<Telmevan.Corporate.Client.CreateOrderData> Instance
		{
			get
			{
				return _instance ?? (_instance = new TelmevanCorporateClient_CreateOrderData_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(Telmevan.Corporate.Client.CreateOrderData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadOrderIdValue(entity, reader, out overChar);
					return;
				case 1:
					ReadResultValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadOrderIdValue(Telmevan.Corporate.Client.CreateOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.OrderId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadResultValue(Telmevan.Corporate.Client.CreateOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.Result = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, Telmevan.Corporate.Client.CreateOrderData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				var telmevanOrderId = entity.OrderId;
				if (telmevanOrderId != null)
				{
					objectWriter.WritePropertyName("TelmevanOrderId");
					writer.WriteStringValue(telmevanOrderId);
				}
				var result = entity.Result;
				if (result != null)
				{
					objectWriter.WritePropertyName("Result");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, result);
				}
			}
		}
	}
}
