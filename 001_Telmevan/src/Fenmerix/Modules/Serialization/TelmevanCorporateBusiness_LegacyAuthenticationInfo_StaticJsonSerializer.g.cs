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
		public sealed class TelmevanCorporateBusiness_LegacyAuthenticationInfo_StaticJsonSerializer : StaticJsonSerializerBase<LegacyAuthenticationInfo>
		{
			static IStaticSerializer<LegacyAuthenticationInfo> _instance = null;
			public TelmevanCorporateBusiness_LegacyAuthenticationInfo_StaticJsonSerializer()
				: base(false)
			{
			}

			public static IStaticSerializer<LegacyAuthenticationInfo> Instance => 
				_instance ?? (_instance = new TelmevanCorporateBusiness_LegacyAuthenticationInfo_StaticJsonSerializer());

			static Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
			{
				{ "USERPROFILEGUID", 0 },
				{ "USERSESSIONTOKEN", 1 },
			};
			protected override void ReadProperty(LegacyAuthenticationInfo entity, string propertyName, JsonReader reader, out char? overChar)
			{
				switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
				{
					case 0:
					ReadUserProfileGuidValue(entity, reader, out overChar);
					return;
					case 1:
					ReadUserSessionTokenValue(entity, reader, out overChar);
					return;

					default:
						reader.SkipItem(out overChar);
						return;
				}
			}

			private void ReadUserProfileGuidValue(LegacyAuthenticationInfo entity, JsonReader reader, out char? overChar)
			{
				entity.UserProfileGuid = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			private void ReadUserSessionTokenValue(LegacyAuthenticationInfo entity, JsonReader reader, out char? overChar)
			{
				entity.UserSessionToken = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			}

			protected override void SerializeCore(JsonWriter writer, LegacyAuthenticationInfo entity)
			{
				if (entity == null)
				{
					writer.WriteNullValue();
					return;
				}
				using (var __obj = writer.OpenObject())
				{
					var __UserProfileGuid = entity.UserProfileGuid;
					if (__UserProfileGuid != null)
					{
						__obj.WritePropertyName("UserProfileGuid");
						writer.WriteStringValue(__UserProfileGuid);
					}
					var __UserSessionToken = entity.UserSessionToken;
					if (__UserSessionToken != null)
					{
						__obj.WritePropertyName("UserSessionToken");
						writer.WriteStringValue(__UserSessionToken);
					}
				}
			}
		}
}
