using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using Telmevan.Corporate.Client;
using Uno.Extensions;
using Uno.Foundation.Interop;
using Uno.Logging;
using Uno.Serialization;
using Uno.Serialization.Json;

#pragma warning disable

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ConcessionCategoryData_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ConcessionCategoryData>
	{
		public TelmevanCorporateClient_ConcessionCategoryData_StaticJsonSerializer()
			: base(generateCallbacks: false)
		{
		}

		private static IStaticSerializer<global::Telmevan.Corporate.Client.ConcessionCategoryData> _instance = null;
		public static IStaticSerializer<global::Telmevan.Corporate.Client.ConcessionCategoryData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_ConcessionCategoryData_StaticJsonSerializer());

		private static readonly Dictionary<string, int> _propertyMap =
			new Dictionary<string, int>( 6, StringComparer.OrdinalIgnoreCase)
			{
				{ "ID", 0 },
				{ "SORTORDER", 1 },
				{ "NAME", 2 },
				{ "DESCRIPTION", 3 },
				{ "LARGEIMAGEURL", 4 },
				{ "SMALLIMAGEURL", 5 },
			};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.ConcessionCategoryData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadIdValue(entity, reader, out overChar);
					return;
				case 1:
					ReadSortOrderValue(entity, reader, out overChar);
					return;
				case 2:
					ReadNameValue(entity, reader, out overChar);
					return;
				case 3:
					ReadDescriptionValue(entity, reader, out overChar);
					return;
				case 4:
					ReadLargeImageURLValue(entity, reader, out overChar);
					return;
				case 5:
					ReadSmallImageURLValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}
		private void ReadIdValue(global::Telmevan.Corporate.Client.ConcessionCategoryData entity, JsonReader reader, out char? overChar) => entity.Id = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadSortOrderValue(global::Telmevan.Corporate.Client.ConcessionCategoryData entity, JsonReader reader, out char? overChar) => entity.SortOrder = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadNameValue(global::Telmevan.Corporate.Client.ConcessionCategoryData entity, JsonReader reader, out char? overChar) => entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadDescriptionValue(global::Telmevan.Corporate.Client.ConcessionCategoryData entity, JsonReader reader, out char? overChar) => entity.Description = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadLargeImageURLValue(global::Telmevan.Corporate.Client.ConcessionCategoryData entity, JsonReader reader, out char? overChar) => entity.LargeImageURL = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadSmallImageURLValue(global::Telmevan.Corporate.Client.ConcessionCategoryData entity, JsonReader reader, out char? overChar) => entity.SmallImageURL = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ConcessionCategoryData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var record = writer.OpenObject())
			{
				var entity_Id_item = entity.Id;
				if (entity_Id_item != null)
				{
					record.WritePropertyName("Id");
					writer.WriteStringValue(entity_Id_item);
				}

				record.WritePropertyName("SortOrder");
				writer.Write(entity.SortOrder);

				var entity_Name_item = entity.Name;
				if (entity_Name_item != null)
				{
					record.WritePropertyName("Name");
					writer.WriteStringValue(entity_Name_item);
				}

				var entity_Description_item = entity.Description;
				if (entity_Description_item != null)
				{
					record.WritePropertyName("Description");
					writer.WriteStringValue(entity_Description_item);
				}

				var entity_LargeImageURL_item = entity.LargeImageURL;
				if (entity_LargeImageURL_item != null)
				{
					record.WritePropertyName("LargeImageURL");
					writer.WriteStringValue(entity_LargeImageURL_item);
				}

				var entity_SmallImageURL_item = entity.SmallImageURL;
				if (entity_SmallImageURL_item != null)
				{
					record.WritePropertyName("SmallImageURL");
					writer.WriteStringValue(entity_SmallImageURL_item);
				}
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ClientUserRequestData_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ClientUserRequestData>
	{
		public TelmevanCorporateClient_ClientUserRequestData_StaticJsonSerializer()
			: base(generateCallbacks: false)
		{
		}

		private static IStaticSerializer<global::Telmevan.Corporate.Client.ClientUserRequestData> _instance = null;
		public static IStaticSerializer<global::Telmevan.Corporate.Client.ClientUserRequestData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_ClientUserRequestData_StaticJsonSerializer());

		private static readonly Dictionary<string, int> _propertyMap =
			new Dictionary<string, int>( 9, StringComparer.OrdinalIgnoreCase)
			{
				{ "ACCOUNTTYPE", 0 },
				{ "BASECLIENTURL", 1 },
				{ "CLIENTDEVICEDESCRIPTION", 2 },
				{ "CLIENTIP4ADDRESS", 3 },
				{ "LANGUAGE", 4 },
				{ "PLATFORMID", 5 },
				{ "TOKEN", 6 },
				{ "TRUSTEDAPPLICATIONID", 7 },
				{ "USERAGENT", 8 },
			};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.ClientUserRequestData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadAccountTypeValue(entity, reader, out overChar);
					return;
				case 1:
					ReadBaseClientUrlValue(entity, reader, out overChar);
					return;
				case 2:
					ReadClientDeviceDescriptionValue(entity, reader, out overChar);
					return;
				case 3:
					ReadClientIP4AddressValue(entity, reader, out overChar);
					return;
				case 4:
					ReadLanguageValue(entity, reader, out overChar);
					return;
				case 5:
					ReadPlatformIdValue(entity, reader, out overChar);
					return;
				case 6:
					ReadTokenValue(entity, reader, out overChar);
					return;
				case 7:
					ReadTrustedApplicationIdValue(entity, reader, out overChar);
					return;
				case 8:
					ReadUserAgentValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}
		private void ReadAccountTypeValue(global::Telmevan.Corporate.Client.ClientUserRequestData entity, JsonReader reader, out char? overChar) => entity.AccountType = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadBaseClientUrlValue(global::Telmevan.Corporate.Client.ClientUserRequestData entity, JsonReader reader, out char? overChar) => entity.BaseClientUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadClientDeviceDescriptionValue(global::Telmevan.Corporate.Client.ClientUserRequestData entity, JsonReader reader, out char? overChar) => entity.ClientDeviceDescription = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadClientIP4AddressValue(global::Telmevan.Corporate.Client.ClientUserRequestData entity, JsonReader reader, out char? overChar) => entity.ClientIP4Address = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadLanguageValue(global::Telmevan.Corporate.Client.ClientUserRequestData entity, JsonReader reader, out char? overChar) => entity.Language = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadPlatformIdValue(global::Telmevan.Corporate.Client.ClientUserRequestData entity, JsonReader reader, out char? overChar) => entity.PlatformId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadTokenValue(global::Telmevan.Corporate.Client.ClientUserRequestData entity, JsonReader reader, out char? overChar) => entity.Token = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadTrustedApplicationIdValue(global::Telmevan.Corporate.Client.ClientUserRequestData entity, JsonReader reader, out char? overChar) => entity.TrustedApplicationId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadUserAgentValue(global::Telmevan.Corporate.Client.ClientUserRequestData entity, JsonReader reader, out char? overChar) => entity.UserAgent = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ClientUserRequestData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var record = writer.OpenObject())
			{
				record.WritePropertyName("AccountType");
				writer.Write(entity.AccountType);

				var entity_BaseClientUrl_item = entity.BaseClientUrl;
				if (entity_BaseClientUrl_item != null)
				{
					record.WritePropertyName("BaseClientUrl");
					writer.WriteStringValue(entity_BaseClientUrl_item);
				}

				var entity_ClientDeviceDescription_item = entity.ClientDeviceDescription;
				if (entity_ClientDeviceDescription_item != null)
				{
					record.WritePropertyName("ClientDeviceDescription");
					writer.WriteStringValue(entity_ClientDeviceDescription_item);
				}

				var entity_ClientIP4Address_item = entity.ClientIP4Address;
				if (entity_ClientIP4Address_item != null)
				{
					record.WritePropertyName("ClientIP4Address");
					writer.WriteStringValue(entity_ClientIP4Address_item);
				}

				record.WritePropertyName("Language");
				writer.Write(entity.Language);

				var entity_PlatformId_item = entity.PlatformId;
				if (entity_PlatformId_item != null)
				{
					record.WritePropertyName("PlatformId");
					writer.WriteStringValue(entity_PlatformId_item);
				}

				var entity_Token_item = entity.Token;
				if (entity_Token_item != null)
				{
					record.WritePropertyName("Token");
					writer.WriteStringValue(entity_Token_item);
				}

				record.WritePropertyName("TrustedApplicationId");
				writer.Write(entity.TrustedApplicationId);

				var entity_UserAgent_item = entity.UserAgent;
				if (entity_UserAgent_item != null)
				{
					record.WritePropertyName("UserAgent");
					writer.WriteStringValue(entity_UserAgent_item);
				}
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_CategoryItemsData_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.CategoryItemsData>
	{
		public TelmevanCorporateClient_CategoryItemsData_StaticJsonSerializer()
			: base(generateCallbacks: false)
		{
		}

		private static IStaticSerializer<global::Telmevan.Corporate.Client.CategoryItemsData> _instance = null;
		public static IStaticSerializer<global::Telmevan.Corporate.Client.CategoryItemsData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_CategoryItemsData_StaticJsonSerializer());

		private static readonly Dictionary<string, int> _propertyMap =
			new Dictionary<string, int>( 7, StringComparer.OrdinalIgnoreCase)
			{
				{ "ALCOHOLCALORIECHARTURL", 0 },
				{ "SHOWALCOHOLCALORIECHART", 1 },
				{ "LARGEIMAGEURL", 2 },
				{ "SMALLIMAGEURL", 3 },
				{ "CATEGORYNAME", 4 },
				{ "SUBCATEGORIES", 5 },
				{ "RESULT", 6 },
			};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.CategoryItemsData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadAlcoholCalorieChartURLValue(entity, reader, out overChar);
					return;
				case 1:
					ReadShowAlcoholCalorieChartValue(entity, reader, out overChar);
					return;
				case 2:
					ReadLargeImageURLValue(entity, reader, out overChar);
					return;
				case 3:
					ReadSmallImageURLValue(entity, reader, out overChar);
					return;
				case 4:
					ReadCategoryNameValue(entity, reader, out overChar);
					return;
				case 5:
					ReadSubCategoriesValue(entity, reader, out overChar);
					return;
				case 6:
					ReadResultValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}
		private void ReadAlcoholCalorieChartURLValue(global::Telmevan.Corporate.Client.CategoryItemsData entity, JsonReader reader, out char? overChar) => entity.AlcoholCalorieChartURL = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadShowAlcoholCalorieChartValue(global::Telmevan.Corporate.Client.CategoryItemsData entity, JsonReader reader, out char? overChar) => entity.ShowAlcoholCalorieChart = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadLargeImageURLValue(global::Telmevan.Corporate.Client.CategoryItemsData entity, JsonReader reader, out char? overChar) => entity.LargeImageURL = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadSmallImageURLValue(global::Telmevan.Corporate.Client.CategoryItemsData entity, JsonReader reader, out char? overChar) => entity.SmallImageURL = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadCategoryNameValue(global::Telmevan.Corporate.Client.CategoryItemsData entity, JsonReader reader, out char? overChar) => entity.CategoryName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		private void ReadSubCategoriesValue(global::Telmevan.Corporate.Client.CategoryItemsData entity, JsonReader reader, out char? overChar)
		{
			var token = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			if (token == JsonReaderExtension.CollectionType.SingleValue)
			{
				var collection = new List<global::Telmevan.Corporate.Client.SubCategoryData>();

				var entity_SubCategories_item = default(global::Telmevan.Corporate.Client.SubCategoryData);
				entity_SubCategories_item = TelmevanCorporateClient_SubCategoryData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				collection.Add(entity_SubCategories_item);
				entity.SubCategories = collection.ToArray();

				return;
			}

			if (token == JsonReaderExtension.CollectionType.Collection)
			{
				var collection = new List<global::Telmevan.Corporate.Client.SubCategoryData>();

				var entity_SubCategories_item = default(global::Telmevan.Corporate.Client.SubCategoryData);
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					entity_SubCategories_item = TelmevanCorporateClient_SubCategoryData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					collection.Add(entity_SubCategories_item);
				}
				entity.SubCategories = collection.ToArray();

				return;
			}
		}
		private void ReadResultValue(global::Telmevan.Corporate.Client.CategoryItemsData entity, JsonReader reader, out char? overChar) => entity.Result = TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.CategoryItemsData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var record = writer.OpenObject())
			{
				var entity_AlcoholCalorieChartURL_item = entity.AlcoholCalorieChartURL;
				if (entity_AlcoholCalorieChartURL_item != null)
				{
					record.WritePropertyName("AlcoholCalorieChartURL");
					writer.WriteStringValue(entity_AlcoholCalorieChartURL_item);
				}

				record.WritePropertyName("ShowAlcoholCalorieChart");
				writer.Write(entity.ShowAlcoholCalorieChart);

				var entity_LargeImageURL_item = entity.LargeImageURL;
				if (entity_LargeImageURL_item != null)
				{
					record.WritePropertyName("LargeImageURL");
					writer.WriteStringValue(entity_LargeImageURL_item);
				}

				var entity_SmallImageURL_item = entity.SmallImageURL;
				if (entity_SmallImageURL_item != null)
				{
					record.WritePropertyName("SmallImageURL");
					writer.WriteStringValue(entity_SmallImageURL_item);
				}

				var entity_CategoryName_item = entity.CategoryName;
				if (entity_CategoryName_item != null)
				{
					record.WritePropertyName("CategoryName");
					writer.WriteStringValue(entity_CategoryName_item);
				}

				var entity_SubCategories_item = entity.SubCategories;
				if (entity_SubCategories_item != null)
				{
					record.WritePropertyName("SubCategories");
					writer.Write('[');
					using (var entity_SubCategories_item_e = ((IEnumerable<global::Telmevan.Corporate.Client.SubCategoryData>)entity_SubCategories_item).GetEnumerator())
					{
						if (entity_SubCategories_item_e.MoveNext())
						{
							var entity_SubCategories_item_item = entity_SubCategories_item_e.Current;
							if (entity_SubCategories_item_item == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								TelmevanCorporateClient_SubCategoryData_StaticJsonSerializer.Instance.Serialize(writer, entity_SubCategories_item_item);
							}

							while (entity_SubCategories_item_e.MoveNext())
							{
								writer.Write(',');
								var entity_SubCategories_item_item2 = entity_SubCategories_item_e.Current;
								if (entity_SubCategories_item_item2 == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									TelmevanCorporateClient_SubCategoryData_StaticJsonSerializer.Instance.Serialize(writer, entity_SubCategories_item_item2);
								}
							}
						}
					}

					writer.Write(']');
				}

				var entity_Result_item = entity.Result;
				if (entity_Result_item != null)
				{
					record.WritePropertyName("Result");
					TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, entity_Result_item);
				}
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_CategoriesRequestData_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.CategoriesRequestData>
	{
		public TelmevanCorporateClient_CategoriesRequestData_StaticJsonSerializer()
			: base(generateCallbacks: false)
		{
		}

		private static IStaticSerializer<global::Telmevan.Corporate.Client.CategoriesRequestData> _instance = null;
		public static IStaticSerializer<global::Telmevan.Corporate.Client.CategoriesRequestData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_CategoriesRequestData_StaticJsonSerializer());

		private static readonly Dictionary<string, int> _propertyMap =
			new Dictionary<string, int>( 3, StringComparer.OrdinalIgnoreCase)
			{
				{ "APPLICATIONREQUEST", 0 },
				{ "LOCATIONID", 1 },
				{ "MENUID", 2 },
			};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.CategoriesRequestData entity, string propertyName, JsonReader reader, out char? overChar)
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
					ReadMenuIdValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}
		private void ReadApplicationRequestValue(global::Telmevan.Corporate.Client.CategoriesRequestData entity, JsonReader reader, out char? overChar) => entity.ApplicationRequest = TelmevanCorporateClient_ApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadLocationIdValue(global::Telmevan.Corporate.Client.CategoriesRequestData entity, JsonReader reader, out char? overChar) => entity.LocationId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		private void ReadMenuIdValue(global::Telmevan.Corporate.Client.CategoriesRequestData entity, JsonReader reader, out char? overChar) => entity.MenuId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.CategoriesRequestData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var record = writer.OpenObject())
			{
				var entity_ApplicationRequest_item = entity.ApplicationRequest;
				if (entity_ApplicationRequest_item != null)
				{
					record.WritePropertyName("ApplicationRequest");
					TelmevanCorporateClient_ApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, entity_ApplicationRequest_item);
				}

				record.WritePropertyName("LocationId");
				writer.Write(entity.LocationId);

				var entity_MenuId_item = entity.MenuId;
				if (entity_MenuId_item != null)
				{
					record.WritePropertyName("MenuId");
					writer.WriteStringValue(entity_MenuId_item);
				}
			}
		}
	}
}

#pragma warning restore
