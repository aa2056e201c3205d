using System;
using System.Collections.Generic;
using Uno;
using Uno.Extensions;
using System.Collections.Immutable;
using System.Globalization;
using Uno.Foundation;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed  class TelmevanCorporateBusiness_FoodOrderServiceContent_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Business.FoodOrderServiceContent>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.FoodOrderServiceContent> _instance = null;

		public TelmevanCorporateBusiness_FoodOrderServiceContent_StaticJsonSerializer()
			: base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.FoodOrderServiceContent> Instance
		{
			get { return _instance ?? (_instance = new TelmevanCorporateBusiness_FoodOrderServiceContent_StaticJsonSerializer()); }
		}
	
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ORDERINFOBYLOCATION", 0 },
			{ "USERPROFILEGUID", 1 },
			{ "ORDERWINDOWTIMEEND", 2 },
		};
		protected override void ReadProperty(global::Telmevan.Corporate.Business.FoodOrderServiceContent entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadOrderInfoByLocationValue(entity, reader, out overChar);
					break;
				case 1:
					ReadUserProfileGuidValue(entity, reader, out overChar);
					break;
				case 2:
					ReadOrderWindowTimeEndValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadOrderInfoByLocationValue(global::Telmevan.Corporate.Business.FoodOrderServiceContent entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			if (reader.OpenObject(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				var builder = global::System.Collections.Immutable.ImmutableDictionary.CreateBuilder<string, global::Telmevan.Corporate.Business.OrderInfo>();
				var propertyName = default(string);
				while (reader.MoveToNextProperty(ref overChar, ref propertyName, false))
				{
					builder[propertyName] = global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_OrderInfo_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
				}
				entity.OrderInfoByLocation = builder.ToImmutable();
			}
		}

		private void ReadUserProfileGuidValue(global::Telmevan.Corporate.Business.FoodOrderServiceContent entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.UserProfileGuid = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadOrderWindowTimeEndValue(global::Telmevan.Corporate.Business.FoodOrderServiceContent entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var str = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (!string.IsNullOrWhiteSpace(str))
			{
				entity.OrderWindowTimeEnd = global::System.DateTimeOffset.Parse(str, global::System.Globalization.CultureInfo.InvariantCulture, default(global::System.Globalization.DateTimeStyles));
			}
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Business.FoodOrderServiceContent entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objectWriter = writer.OpenObject())
			{
				var val2 = entity.OrderInfoByLocation;
				if (val2 != null)
				{
					objectWriter.WritePropertyName("OrderInfoByLocation");
					writer.Write('{');
					var val3 = val2.GetEnumerator();
					if (val3.MoveNext())
					{
						writer.WritePropertyName(val3.Current.Key);
						var val4 = val3.Current.Value;
						if (val4 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_OrderInfo_StaticJsonSerializer.Instance.Serialize(writer, val4);
						}
					}
					while (val3.MoveNext())
					{
						writer.Write(',');
						writer.WritePropertyName(val3.Current.Key);
						var val6 = val3.Current.Value;
						if (val6 == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_OrderInfo_StaticJsonSerializer.Instance.Serialize(writer, val6);
						}
					}
					writer.Write('}');
				}
				var val8 = entity.UserProfileGuid;
				if (val8 != null)
				{
					objectWriter.WritePropertyName("UserProfileGuid");
					writer.WriteStringValue(val8);
				}
				var val9 = entity.OrderWindowTimeEnd;
				if (val9 != null)
				{
					var val10 = val9.SafeValue().ToString(global::System.Globalization.CultureInfo.InvariantCulture);
					if (val10 != null)
					{
						objectWriter.WritePropertyName("OrderWindowTimeEnd");
						writer.WriteStringValue(val10);
					}
				}
			}
		}
	}
}
