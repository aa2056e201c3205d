using System;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_VerifyMFATokenRequestData_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.VerifyMFATokenRequestData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.VerifyMFATokenRequestData> _instance = null;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public TelmevanCorporateClient_VerifyMFATokenRequestData_StaticJsonSerializer()
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.VerifyMFATokenRequestData> Instance
			=> _instance ?? (_instance = new TelmevanCorporateClient_VerifyMFATokenRequestData_StaticJsonSerializer());

		/// <summary>
		/// Converts a constant string into an index.
		/// </summary>
		static TelmevanCorporateClient_VerifyMFATokenRequestData_StaticJsonSerializer()
		{
			// If the size of the property map changes, you'll also have to change the initial size of the dictionary.
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(6, global::System.StringComparer.OrdinalIgnoreCase);
			_propertyMap.Add("TOKEN", 0);
			_propertyMap.Add("TRUST", 1);
			_propertyMap.Add("USERSESSIONTOKEN", 2);
			_propertyMap.Add("USERPROFILEGUID", 3);
			_propertyMap.Add("LANGUAGETYPE", 4);
			_propertyMap.Add("SESSIONTOKEN", 5);
		}

		/// <summary>
		/// Given a converted value(index) and the owning Json5 reader reads the next JSON fragment into the entity
		/// </summary>
		protected override void ReadProperty(global::Telmevan.Corporate.Client.VerifyMFATokenRequestData entity, global::System.String propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (index)
			{
				case 0:
					ReadTokenValue(entity, reader, out overChar);
					break;
				case 1:
					ReadTrustValue(entity, reader, out overChar);
					break;
				case 2:
					ReadUserSessionTokenValue(entity, reader, out overChar);
					break;
				case 3:
					ReadUserProfileGuidValue(entity, reader, out overChar);
					break;
				case 4:
					ReadLanguageTypeValue(entity, reader, out overChar);
					break;
				case 5:
					ReadSessionTokenValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadTokenValue(global::Telmevan.Corporate.Client.VerifyMFATokenRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Token = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTrustValue(global::Telmevan.Corporate.Client.VerifyMFATokenRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Trust = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadUserSessionTokenValue(global::Telmevan.Corporate.Client.VerifyMFATokenRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.UserSessionToken = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadUserProfileGuidValue(global::Telmevan.Corporate.Client.VerifyMFATokenRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.UserProfileGuid = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLanguageTypeValue(global::Telmevan.Corporate.Client.VerifyMFATokenRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.LanguageType = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSessionTokenValue(global::Telmevan.Corporate.Client.VerifyMFATokenRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SessionToken = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.VerifyMFATokenRequestData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter objectWriter;
			using (objectWriter = writer.OpenObject())
			{
				var nameToken = entity.Token;
				if (nameToken != null)
				{
					objectWriter.WritePropertyName("Token");
					writer.WriteStringValue(nameToken);
				}
				objectWriter.WritePropertyName("Trust");
				writer.Write(entity.Trust);
				var nameUserSessionToken = entity.UserSessionToken;
				if (nameUserSessionToken != null)
				{
					objectWriter.WritePropertyName("UserSessionToken");
					writer.WriteStringValue(nameUserSessionToken);
				}
				var nameUserProfileGuid = entity.UserProfileGuid;
				if (nameUserProfileGuid != null)
				{
					objectWriter.WritePropertyName("UserProfileGuid");
					writer.WriteStringValue(nameUserProfileGuid);
				}
				objectWriter.WritePropertyName("LanguageType");
				writer.Write(entity.LanguageType);
				var nameSessionToken = entity.SessionToken;
				if (nameSessionToken != null)
				{
					objectWriter.WritePropertyName("SessionToken");
					writer.WriteStringValue(nameSessionToken);
				}
			}
		}
	}
}
