using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Foundation.Diagnostics;
using Uno.Serialization.Json;
using System.CodeDom.Compiler;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_CreateOrderRequest_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.CreateOrderRequest>
	{

		static IStaticSerializer<Telmevan.Corporate.Client.CreateOrderRequest> _instance = null;

		static readonly Dictionary<string, int> _propertyMap;

		static TelmevanCorporateClient_CreateOrderRequest_StaticJsonSerializer()
		{
			var propertyMap = _propertyMap = new Dictionary<string, int>(4, StringComparer.OrdinalIgnoreCase);

			propertyMap.Add("APPLICATIONREQUEST", 0);
			propertyMap.Add("LOCATIONID", 1);
			propertyMap.Add("VISTASESSIONID", 2);
			propertyMap.Add("SEATINFORMATION", 3);
		}

		public TelmevanCorporateClient_CreateOrderRequest_StaticJsonSerializer()
			: base(enableSerializeWithComplexType: false)
		{
		}

		public static IStaticSerializer<Telmevan.Corporate.Client.CreateOrderRequest> Instance
		{
			get
			{
				return _instance ?? (_instance = new TelmevanCorporateClient_CreateOrderRequest_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(Telmevan.Corporate.Client.CreateOrderRequest entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadApplicationRequestValue(entity, reader, out overChar);
					return;
				case 1:
					ReadLocationIdValue(entity, reader, out overChar);
					return;
				case 2:
					ReadVISTASessionIdValue(entity, reader, out overChar);
					return;
				case 3:
					ReadSeatInformationValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadApplicationRequestValue(Telmevan.Corporate.Client.CreateOrderRequest entity, JsonReader reader, out char? overChar)
		{
			entity.ApplicationRequest = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLocationIdValue(Telmevan.Corporate.Client.CreateOrderRequest entity, JsonReader reader, out char? overChar)
		{
			entity.LocationId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadVISTASessionIdValue(Telmevan.Corporate.Client.CreateOrderRequest entity, JsonReader reader, out char? overChar)
		{
			entity.VISTASessionId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSeatInformationValue(Telmevan.Corporate.Client.CreateOrderRequest entity, JsonReader reader, out char? overChar)
		{
			entity.SeatInformation = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, Telmevan.Corporate.Client.CreateOrderRequest entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				var applicationRequest = entity.ApplicationRequest;
				if (applicationRequest != null)
				{
					objectWriter.WritePropertyName("ApplicationRequest");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, applicationRequest);
				}
				objectWriter.WritePropertyName("LocationId");
				writer.Write(entity.LocationId);
				objectWriter.WritePropertyName("VISTASessionId");
				writer.Write(entity.VISTASessionId);
				var seatInformation = entity.SeatInformation;
				if (seatInformation != null)
				{
					objectWriter.WritePropertyName("SeatInformation");
					writer.WriteStringValue(seatInformation);
				}
			}
		}
	}
}
