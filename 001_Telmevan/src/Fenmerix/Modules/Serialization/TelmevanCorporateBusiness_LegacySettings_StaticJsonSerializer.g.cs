using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Serialization.Json;
using Uno.Extensions;
using Telmevan.Corporate.Business;
using System.Device.Location;
using System;
namespace Fenmerix.Modules.Serialization
{
		[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
		public sealed class TelmevanCorporateBusiness_LegacySettings_StaticJsonSerializer : StaticJsonSerializerBase<LegacySettings>
		{
			static IStaticSerializer<LegacySettings> _instance = null;
			public TelmevanCorporateBusiness_LegacySettings_StaticJsonSerializer()
				: base(false)
			{
			}

			public static IStaticSerializer<LegacySettings> Instance => 
				_instance ?? (_instance = new TelmevanCorporateBusiness_LegacySettings_StaticJsonSerializer());

			static Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
			{
				{ "AUTHENTICATIONINFO", 0 },
				{ "SCENECARDS", 1 },
			};
			protected override void ReadProperty(LegacySettings entity, string propertyName, JsonReader reader, out char? overChar)
			{
				switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
				{
					case 0:
					ReadAuthenticationInfoValue(entity, reader, out overChar);
					return;
					case 1:
					ReadSceneCardsValue(entity, reader, out overChar);
					return;

					default:
						reader.SkipItem(out overChar);
						return;
				}
			}

			private void ReadAuthenticationInfoValue(LegacySettings entity, JsonReader reader, out char? overChar)
			{
				entity.AuthenticationInfo = TelmevanCorporateBusiness_LegacyAuthenticationInfo_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			private void ReadSceneCardsValue(LegacySettings entity, JsonReader reader, out char? overChar)
			{
				var __arrayType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
				switch(__arrayType)
				{
					case JsonReaderExtension.CollectionType.SingleValue:
						var __list0 = new List<Telmevan.Corporate.Business.LegacySceneCard>();
						Telmevan.Corporate.Business.LegacySceneCard __listValue0 = null;
						__listValue0 = TelmevanCorporateBusiness_LegacySceneCard_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
						__list0.Add(__listValue0);
						entity.SceneCards = __list0.ToArray();
						return;
					case JsonReaderExtension.CollectionType.Collection:
						var __list1 = new List<Telmevan.Corporate.Business.LegacySceneCard>();
						Telmevan.Corporate.Business.LegacySceneCard __listValue1 = null;
						while (reader.MoveToNextCollectionItem(ref overChar))
						{
							__listValue1 = TelmevanCorporateBusiness_LegacySceneCard_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
							__list1.Add(__listValue1);
						}
						entity.SceneCards = __list1.ToArray();
						return;
				}
			}

			protected override void SerializeCore(JsonWriter writer, LegacySettings entity)
			{
				if (entity == null)
				{
					writer.WriteNullValue();
					return;
				}
				using (var __obj = writer.OpenObject())
				{
					var __AuthenticationInfo = entity.AuthenticationInfo;
					if (__AuthenticationInfo != null)
					{
						__obj.WritePropertyName("AuthenticationInfo");
						TelmevanCorporateBusiness_LegacyAuthenticationInfo_StaticJsonSerializer.Instance.Serialize(writer, __AuthenticationInfo);
					}
					var __SceneCards = entity.SceneCards;
					if (__SceneCards != null)
					{
						__obj.WritePropertyName("SceneCards");
						writer.Write('[');
						var __arr = __SceneCards;
						var __enumerator = __arr.GetEnumerator();
						var __writeDelimiter = false;
						while (__enumerator.MoveNext())
						{
							if (__writeDelimiter)
							{
								writer.Write(',');
							}
							__writeDelimiter = true;
							var __item = (Telmevan.Corporate.Business.LegacySceneCard)__enumerator.Current;
							if (__item == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								TelmevanCorporateBusiness_LegacySceneCard_StaticJsonSerializer.Instance.Serialize(writer, __item);
							}
						}
						writer.Write(']');
					}
				}
			}
		}
}
