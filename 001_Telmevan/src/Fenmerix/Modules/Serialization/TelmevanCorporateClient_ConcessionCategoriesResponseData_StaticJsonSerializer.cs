using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Foundation.Diagnostics;
using Uno.Serialization.Json;
using System.CodeDom.Compiler;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ConcessionCategoriesResponseData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.ConcessionCategoriesResponseData>
	{

		static IStaticSerializer<Telmevan.Corporate.Client.ConcessionCategoriesResponseData> _instance = null;

		static readonly Dictionary<string, int> _propertyMap;

		static TelmevanCorporateClient_ConcessionCategoriesResponseData_StaticJsonSerializer()
		{
			var propertyMap = _propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase);

			propertyMap.Add("CONCESSIONCATEGORIES", 0);
			propertyMap.Add("RESULT", 1);
		}

		public TelmevanCorporateClient_ConcessionCategoriesResponseData_StaticJsonSerializer()
			: base(enableSerializeWithComplexType: false)
		{
		}

		public static IStaticSerializer<Telmevan.Corporate.Client.ConcessionCategoriesResponseData> Instance
		{
			get
			{
				return _instance ?? (_instance = new TelmevanCorporateClient_ConcessionCategoriesResponseData_StaticJsonSerializer());
			}
		}

		protected override void ReadProperty(Telmevan.Corporate.Client.ConcessionCategoriesResponseData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadConcessionCategoriesValue(entity, reader, out overChar);
					return;
				case 1:
					ReadResultValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadConcessionCategoriesValue(Telmevan.Corporate.Client.ConcessionCategoriesResponseData entity, JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == JsonReaderExtension.CollectionType.Single)
			{
				var list = new List<global::Telmevan.Corporate.Client.ConcessionCategoryData>();

				var item1 = default(global::Telmevan.Corporate.Client.ConcessionCategoryData);
				item1 = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ConcessionCategoryData_StaticJsonSerializer.Instance.Deserialize(reader, (char)overChar, out overChar);

				list.Add(item1);

				entity.ConcessionCategories = list.ToArray();

			}
			else if (collectionType == JsonReaderExtension.CollectionType.Multi)
			{

				var list = new List<global::Telmevan.Corporate.Client.ConcessionCategoryData>();

				var item1 = default(global::Telmevan.Corporate.Client.ConcessionCategoryData);
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item1 = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ConcessionCategoryData_StaticJsonSerializer.Instance.Deserialize(reader, (char)(overChar ?? reader.ReadNonWhiteSpaceChar()), out overChar);

					list.Add(item1);
				}

				entity.ConcessionCategories = list.ToArray();
			}
		}

		private void ReadResultValue(Telmevan.Corporate.Client.ConcessionCategoriesResponseData entity, JsonReader reader, out char? overChar)
		{
			entity.Result = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, Telmevan.Corporate.Client.ConcessionCategoriesResponseData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				var concessionCategories = entity.ConcessionCategories;
				if (concessionCategories != null)
				{
					objectWriter.WritePropertyName("ConcessionCategories");
					writer.Write('[');
					var concessionCategoriesEnumerator = concessionCategories.GetEnumerator();
					if (concessionCategoriesEnumerator.MoveNext())
					{
						var concessionCategoriesValue = (global::Telmevan.Corporate.Client.ConcessionCategoryData)concessionCategoriesEnumerator.Current;
						if (concessionCategoriesValue != null)
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ConcessionCategoryData_StaticJsonSerializer.Instance.Serialize(writer, concessionCategoriesValue);
						}
						else
						{
							writer.WriteNullValue();
						}
						while (concessionCategoriesEnumerator.MoveNext())
						{
							writer.Write(',');
							var concessionCategoriesValue2 = (global::Telmevan.Corporate.Client.ConcessionCategoryData)concessionCategoriesEnumerator.Current;
							if (concessionCategoriesValue2 != null)
							{
								global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ConcessionCategoryData_StaticJsonSerializer.Instance.Serialize(writer, concessionCategoriesValue2);
							}
							else
							{
								writer.WriteNullValue();
							}
						}
					}
					writer.Write(']');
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
