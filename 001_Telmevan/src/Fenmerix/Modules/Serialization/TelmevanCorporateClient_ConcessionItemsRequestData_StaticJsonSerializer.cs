using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Foundation.Diagnostics;
using Uno.Serialization.Json;
using System.CodeDom.Compiler;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ConcessionItemsRequestData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.ConcessionItemsRequestData>
	{

		static IStaticSerializer<Telmevan.Corporate.Client.ConcessionItemsRequestData> _instance = null;

		static readonly Dictionary<string, int> _propertyMap;

		static TelmevanCorporateClient_ConcessionItemsRequestData_StaticJsonSerializer()
		{
			var propertyMap = _propertyMap = new Dictionary<string, int>(4, StringComparer.OrdinalIgnoreCase);

			propertyMap.Add("APPLICATIONREQUEST", 0);
			propertyMap.Add("LOCATIONID", 1);
			propertyMap.Add("CATEGORYID", 2);
			propertyMap.Add("MENUID", 3);
		}

		public TelmevanCorporateClient_ConcessionItemsRequestData_StaticJsonSerializer()
			: base(enableSerializeWithComplexType: false)
		{
		}

		public static IStaticSerializer<Telmevan.Corporate.Client.ConcessionItemsRequestData> Instance
		{
			get
			{
				return _instance ?? (_instance = new TelmevanCorporateClient_ConcessionItemsRequestData_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(Telmevan.Corporate.Client.ConcessionItemsRequestData entity, string propertyName, JsonReader reader, out char? overChar)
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
					ReadCategoryIdValue(entity, reader, out overChar);
					return;
				case 3:
					ReadMenuIdValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadApplicationRequestValue(Telmevan.Corporate.Client.ConcessionItemsRequestData entity, JsonReader reader, out char? overChar)
		{
			entity.ApplicationRequest = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLocationIdValue(Telmevan.Corporate.Client.ConcessionItemsRequestData entity, JsonReader reader, out char? overChar)
		{
			entity.LocationId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCategoryIdValue(Telmevan.Corporate.Client.ConcessionItemsRequestData entity, JsonReader reader, out char? overChar)
		{
			entity.CategoryId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadMenuIdValue(Telmevan.Corporate.Client.ConcessionItemsRequestData entity, JsonReader reader, out char? overChar)
		{
			entity.MenuId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, Telmevan.Corporate.Client.ConcessionItemsRequestData entity)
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
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, applicationRequest);
				}
				objectWriter.WritePropertyName("LocationId");
				writer.Write(entity.LocationId);
				var categoryId = entity.CategoryId;
				if (categoryId != null)
				{
					objectWriter.WritePropertyName("CategoryId");
					writer.WriteStringValue(categoryId);
				}
				var menuId = entity.MenuId;
				if (menuId != null)
				{
					objectWriter.WritePropertyName("MenuId");
					writer.WriteStringValue(menuId);
				}
			}
		}
	}
}
