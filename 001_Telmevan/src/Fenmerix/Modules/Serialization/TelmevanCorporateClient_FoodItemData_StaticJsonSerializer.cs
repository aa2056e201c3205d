using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_FoodItemData_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.FoodItemData>
	{
		public TelmevanCorporateClient_FoodItemData_StaticJsonSerializer() : base(false)
		{
		}
		
		private static IStaticSerializer<global::Telmevan.Corporate.Client.FoodItemData> _instance = null;
		public static IStaticSerializer<global::Telmevan.Corporate.Client.FoodItemData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_FoodItemData_StaticJsonSerializer());
		private static readonly Dictionary<string, Int32> _propertyMap = new Dictionary<string, Int32>(7, StringComparer.OrdinalIgnoreCase)
		{
			{ "ID", 0 },
			{ "NAME", 1 },
			{ "SORTORDER", 2 },
			{ "EXTRAINFORMATION", 3 },
			{ "ISALCOHOL", 4 },
			{ "ISAVAILABLE", 5 },
			{ "PRICE", 6 },
		};
		
		protected override void ReadProperty(
			global::Telmevan.Corporate.Client.FoodItemData entity,
			string propertyName,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
				case  0:
					ReadIdValue(entity, reader, out overChar);
					break;
				case  1:
					ReadNameValue(entity, reader, out overChar);
					break;
				case  2:
					ReadSortOrderValue(entity, reader, out overChar);
					break;
				case  3:
					ReadExtraInformationValue(entity, reader, out overChar);
					break;
				case  4:
					ReadIsAlcoholValue(entity, reader, out overChar);
					break;
				case  5:
					ReadIsAvailableValue(entity, reader, out overChar);
					break;
				case  6:
					ReadPriceValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		
		private void ReadIdValue(
			global::Telmevan.Corporate.Client.FoodItemData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.Id = (reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		private void ReadNameValue(
			global::Telmevan.Corporate.Client.FoodItemData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.Name = (reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		private void ReadSortOrderValue(
			global::Telmevan.Corporate.Client.FoodItemData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.SortOrder = (reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		private void ReadExtraInformationValue(
			global::Telmevan.Corporate.Client.FoodItemData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.ExtraInformation = (reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		private void ReadIsAlcoholValue(
			global::Telmevan.Corporate.Client.FoodItemData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.IsAlcohol = (reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		private void ReadIsAvailableValue(
			global::Telmevan.Corporate.Client.FoodItemData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.IsAvailable = (reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		private void ReadPriceValue(
			global::Telmevan.Corporate.Client.FoodItemData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.Price = (reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		protected override void SerializeCore(
			global::Uno.Serialization.Json.JsonWriter writer,
			global::Telmevan.Corporate.Client.FoodItemData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var jsonObject = writer.OpenObject())
				{					jsonObject.WritePropertyName(@"Id");
					writer.Write((Int64)(entity.Id));
					var name = entity.Name;
					if (name != null)
					{
						jsonObject.WritePropertyName(@"Name");
						
						writer.WriteStringValue(name);
					}
					jsonObject.WritePropertyName(@"SortOrder");
					writer.Write((Int64)(entity.SortOrder));
					var extraInformation = entity.ExtraInformation;
					if (extraInformation != null)
					{
						jsonObject.WritePropertyName(@"ExtraInformation");
						
						writer.WriteStringValue(extraInformation);
					}
					jsonObject.WritePropertyName(@"IsAlcohol");
					writer.Write((Boolean)(entity.IsAlcohol));
					jsonObject.WritePropertyName(@"IsAvailable");
					writer.Write((Boolean)(entity.IsAvailable));
					jsonObject.WritePropertyName(@"Price");
					writer.Write((Double)(entity.Price));
				}
			}
		}
	}
}
