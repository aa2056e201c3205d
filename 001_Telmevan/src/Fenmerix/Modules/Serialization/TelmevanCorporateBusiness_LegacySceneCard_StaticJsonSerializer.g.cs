using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Serialization.Json;
using Uno.Extensions;
using Telmevan.Corporate.Business;
using System.Device.Location;
using System.Globalization;
using System;
namespace Fenmerix.Modules.Serialization
{
		[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
		public sealed class TelmevanCorporateBusiness_LegacySceneCard_StaticJsonSerializer : StaticJsonSerializerBase<LegacySceneCard>
		{
			static IStaticSerializer<LegacySceneCard> _instance = null;
			public TelmevanCorporateBusiness_LegacySceneCard_StaticJsonSerializer()
				: base(false)
			{
			}

			public static IStaticSerializer<LegacySceneCard> Instance => 
				_instance ?? (_instance = new TelmevanCorporateBusiness_LegacySceneCard_StaticJsonSerializer());

			static Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
			{
				{ "CARDMEMBERNAME", 0 },
				{ "CARDNUMBER", 1 },
				{ "POINTSBALANCE", 2 },
				{ "SORTORDER", 3 },
				{ "POINTSLASTUPDATED", 4 },
			};
			protected override void ReadProperty(LegacySceneCard entity, string propertyName, JsonReader reader, out char? overChar)
			{
				switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
				{
					case 0:
					ReadCardMemberNameValue(entity, reader, out overChar);
					return;
					case 1:
					ReadCardNumberValue(entity, reader, out overChar);
					return;
					case 2:
					ReadPointsBalanceValue(entity, reader, out overChar);
					return;
					case 3:
					ReadSortOrderValue(entity, reader, out overChar);
					return;
					case 4:
					ReadPointsLastUpdatedValue(entity, reader, out overChar);
					return;

					default:
						reader.SkipItem(out overChar);
						return;
				}
			}

			private void ReadCardMemberNameValue(LegacySceneCard entity, JsonReader reader, out char? overChar)
			{
				entity.CardMemberName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			private void ReadCardNumberValue(LegacySceneCard entity, JsonReader reader, out char? overChar)
			{
				entity.CardNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			private void ReadPointsBalanceValue(LegacySceneCard entity, JsonReader reader, out char? overChar)
			{
				entity.PointsBalance = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			private void ReadSortOrderValue(LegacySceneCard entity, JsonReader reader, out char? overChar)
			{
				entity.SortOrder = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			private void ReadPointsLastUpdatedValue(LegacySceneCard entity, JsonReader reader, out char? overChar)
			{
				var __v = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.PointsLastUpdated = DateTime.Parse(__v, CultureInfo.InvariantCulture);
			}

			protected override void SerializeCore(JsonWriter writer, LegacySceneCard entity)
			{
				if (entity == null)
				{
					writer.WriteNullValue();
					return;
				}
				using (var __obj = writer.OpenObject())
				{
					var __CardMemberName = entity.CardMemberName;
					if (__CardMemberName != null)
					{
						__obj.WritePropertyName("CardMemberName");
						writer.WriteStringValue(__CardMemberName);
					}
					var __CardNumber = entity.CardNumber;
					if (__CardNumber != null)
					{
						__obj.WritePropertyName("CardNumber");
						writer.WriteStringValue(__CardNumber);
					}
					__obj.WritePropertyName("PointsBalance");
					writer.Write(entity.PointsBalance);
					__obj.WritePropertyName("SortOrder");
					writer.Write(entity.SortOrder);
					var __PointsLastUpdated = entity.PointsLastUpdated.ToString(CultureInfo.InvariantCulture);
					if (__PointsLastUpdated != null)
					{
						__obj.WritePropertyName("PointsLastUpdated");
						writer.WriteStringValue(__PointsLastUpdated);
					}
				}
			}
		}
}
