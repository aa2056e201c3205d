using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Uno.Extensions;
using Uno.Serialization;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_VoucherOrderData_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.VoucherOrderData>
	{
		public TelmevanCorporateClient_VoucherOrderData_StaticJsonSerializer() : base(isCacheable: false)
		{

		}

		static IStaticSerializer<global::Telmevan.Corporate.Client.VoucherOrderData> _instance = null;
		public static IStaticSerializer<global::Telmevan.Corporate.Client.VoucherOrderData> Instance
		{
			get { return _instance ?? (_instance = new TelmevanCorporateClient_VoucherOrderData_StaticJsonSerializer()); }
		}

		static Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "BARCODE", 0},
			{ "INFORMATIONBODY", 1},
			{ "INFORMATIONBODYHEADER", 2},
			{ "INFORMATIONTITLE", 3},
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.VoucherOrderData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadBarCodeValue(entity, reader, out overChar);
					break;

				case 1:
					ReadInformationBodyValue(entity, reader, out overChar);
					break;

				case 2:
					ReadInformationBodyHeaderValue(entity, reader, out overChar);
					break;

				case 3:
					ReadInformationTitleValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}



		private void ReadBarCodeValue(global::Telmevan.Corporate.Client.VoucherOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.BarCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		


		private void ReadInformationBodyValue(global::Telmevan.Corporate.Client.VoucherOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.InformationBody = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		


		private void ReadInformationBodyHeaderValue(global::Telmevan.Corporate.Client.VoucherOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.InformationBodyHeader = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		


		private void ReadInformationTitleValue(global::Telmevan.Corporate.Client.VoucherOrderData entity, JsonReader reader, out char? overChar)
		{
			entity.InformationTitle = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		

		protected override void SerializeCore(JsonWriter writer, global::Telmevan.Corporate.Client.VoucherOrderData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectStorage = writer.OpenObject())
			{
				var valueBarCode = entity.BarCode;
				if (valueBarCode != null)
				{
					objectStorage.WritePropertyName("BarCode");
					writer.WriteStringValue(valueBarCode);
				}
				var valueInformationBody = entity.InformationBody;
				if (valueInformationBody != null)
				{
					objectStorage.WritePropertyName("InformationBody");
					writer.WriteStringValue(valueInformationBody);
				}
				var valueInformationBodyHeader = entity.InformationBodyHeader;
				if (valueInformationBodyHeader != null)
				{
					objectStorage.WritePropertyName("InformationBodyHeader");
					writer.WriteStringValue(valueInformationBodyHeader);
				}
				var valueInformationTitle = entity.InformationTitle;
				if (valueInformationTitle != null)
				{
					objectStorage.WritePropertyName("InformationTitle");
					writer.WriteStringValue(valueInformationTitle);
				}
			}
		}
	}
}
