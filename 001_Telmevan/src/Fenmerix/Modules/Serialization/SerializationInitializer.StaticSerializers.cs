using System;
using Uno.Extensions;
using Uno.Serialization.Json;

#pragma warning disable // Disable all warnings

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_SkipMfaEnrollRequestData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.SkipMfaEnrollRequestData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SkipMfaEnrollRequestData> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public TelmevanCorporateClient_SkipMfaEnrollRequestData_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SkipMfaEnrollRequestData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_SkipMfaEnrollRequestData_StaticJsonSerializer());
		protected override void ReadProperty(global::Telmevan.Corporate.Client.SkipMfaEnrollRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadApplicationRequestValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadApplicationRequestValue(global::Telmevan.Corporate.Client.SkipMfaEnrollRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ApplicationRequest = TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.SkipMfaEnrollRequestData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				var localApplicationRequest = entity.ApplicationRequest;
				if(localApplicationRequest != default)
				{
					objectWriter.WritePropertyName("ApplicationRequest");
					TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, localApplicationRequest);
				}
			}
		}
		static TelmevanCorporateClient_SkipMfaEnrollRequestData_StaticJsonSerializer()
		{
			_instance = default;
			var __propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase);
			__propertyMap.Add("APPLICATIONREQUEST", 0);
			_propertyMap = __propertyMap;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_SessionData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.SessionData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SessionData> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public TelmevanCorporateClient_SessionData_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SessionData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_SessionData_StaticJsonSerializer());
		protected override void ReadProperty(global::Telmevan.Corporate.Client.SessionData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadIsAuthenticatedValue(entity, reader, out overChar);
					break;
				case 1:
					ReadExpiresValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadIsAuthenticatedValue(global::Telmevan.Corporate.Client.SessionData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsAuthenticated = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadExpiresValue(global::Telmevan.Corporate.Client.SessionData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Expires = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.SessionData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("IsAuthenticated");
				writer.Write(entity.IsAuthenticated);
				var localExpires = entity.Expires;
				if(localExpires != default)
				{
					objectWriter.WritePropertyName("Expires");
					writer.WriteStringValue(localExpires);
				}
			}
		}
		static TelmevanCorporateClient_SessionData_StaticJsonSerializer()
		{
			_instance = default;
			var __propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase);
			__propertyMap.Add("ISAUTHENTICATED", 0);
			__propertyMap.Add("EXPIRES", 1);
			_propertyMap = __propertyMap;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_SendMFATokenResponseData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.SendMFATokenResponseData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SendMFATokenResponseData> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public TelmevanCorporateClient_SendMFATokenResponseData_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SendMFATokenResponseData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_SendMFATokenResponseData_StaticJsonSerializer());
		protected override void ReadProperty(global::Telmevan.Corporate.Client.SendMFATokenResponseData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadTokenLengthValue(entity, reader, out overChar);
					break;
				case 1:
					ReadResultValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadTokenLengthValue(global::Telmevan.Corporate.Client.SendMFATokenResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TokenLength = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadResultValue(global::Telmevan.Corporate.Client.SendMFATokenResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Result = TelmevanCorporateClient_MFAStatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.SendMFATokenResponseData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("mfaTokenLength");
				writer.Write(entity.TokenLength);
				var localResult = entity.Result;
				if(localResult != default)
				{
					objectWriter.WritePropertyName("result");
					TelmevanCorporateClient_MFAStatusResultData_StaticJsonSerializer.Instance.Serialize(writer, localResult);
				}
			}
		}
		static TelmevanCorporateClient_SendMFATokenResponseData_StaticJsonSerializer()
		{
			_instance = default;
			var __propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase);
			__propertyMap.Add("MFATOKENLENGTH", 0);
			__propertyMap.Add("RESULT", 1);
			_propertyMap = __propertyMap;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_SendMFATokenRequestData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.SendMFATokenRequestData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SendMFATokenRequestData> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public TelmevanCorporateClient_SendMFATokenRequestData_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SendMFATokenRequestData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_SendMFATokenRequestData_StaticJsonSerializer());
		protected override void ReadProperty(global::Telmevan.Corporate.Client.SendMFATokenRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadMFAContactValue(entity, reader, out overChar);
					break;
				case 1:
					ReadMFAContactMethodValue(entity, reader, out overChar);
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

		private void ReadMFAContactValue(global::Telmevan.Corporate.Client.SendMFATokenRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.MFAContact = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadMFAContactMethodValue(global::Telmevan.Corporate.Client.SendMFATokenRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.MFAContactMethod = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadUserSessionTokenValue(global::Telmevan.Corporate.Client.SendMFATokenRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.UserSessionToken = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadUserProfileGuidValue(global::Telmevan.Corporate.Client.SendMFATokenRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.UserProfileGuid = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLanguageTypeValue(global::Telmevan.Corporate.Client.SendMFATokenRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.LanguageType = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSessionTokenValue(global::Telmevan.Corporate.Client.SendMFATokenRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SessionToken = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.SendMFATokenRequestData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				var localMFAContact = entity.MFAContact;
				if(localMFAContact != default)
				{
					objectWriter.WritePropertyName("MfaContact");
					writer.WriteStringValue(localMFAContact);
				}
				var localMFAContactMethod = entity.MFAContactMethod;
				if(localMFAContactMethod != default)
				{
					objectWriter.WritePropertyName("MfaContactMethod");
					writer.WriteStringValue(localMFAContactMethod);
				}
				var localUserSessionToken = entity.UserSessionToken;
				if(localUserSessionToken != default)
				{
					objectWriter.WritePropertyName("UserSessionToken");
					writer.WriteStringValue(localUserSessionToken);
				}
				var localUserProfileGuid = entity.UserProfileGuid;
				if(localUserProfileGuid != default)
				{
					objectWriter.WritePropertyName("UserProfileGuid");
					writer.WriteStringValue(localUserProfileGuid);
				}
				objectWriter.WritePropertyName("LanguageType");
				writer.Write(entity.LanguageType);
				var localSessionToken = entity.SessionToken;
				if(localSessionToken != default)
				{
					objectWriter.WritePropertyName("SessionToken");
					writer.WriteStringValue(localSessionToken);
				}
			}
		}
		static TelmevanCorporateClient_SendMFATokenRequestData_StaticJsonSerializer()
		{
			_instance = default;
			var __propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(6, global::System.StringComparer.OrdinalIgnoreCase);
			__propertyMap.Add("MFACONTACT", 0);
			__propertyMap.Add("MFACONTACTMETHOD", 1);
			__propertyMap.Add("USERSESSIONTOKEN", 2);
			__propertyMap.Add("USERPROFILEGUID", 3);
			__propertyMap.Add("LANGUAGETYPE", 4);
			__propertyMap.Add("SESSIONTOKEN", 5);
			_propertyMap = __propertyMap;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_SaveUserMFAInfoResponseData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.SaveUserMFAInfoResponseData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SaveUserMFAInfoResponseData> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public TelmevanCorporateClient_SaveUserMFAInfoResponseData_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SaveUserMFAInfoResponseData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_SaveUserMFAInfoResponseData_StaticJsonSerializer());
		protected override void ReadProperty(global::Telmevan.Corporate.Client.SaveUserMFAInfoResponseData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadResultValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadResultValue(global::Telmevan.Corporate.Client.SaveUserMFAInfoResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Result = TelmevanCorporateClient_MFAStatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.SaveUserMFAInfoResponseData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				var localResult = entity.Result;
				if(localResult != default)
				{
					objectWriter.WritePropertyName("result");
					TelmevanCorporateClient_MFAStatusResultData_StaticJsonSerializer.Instance.Serialize(writer, localResult);
				}
			}
		}
		static TelmevanCorporateClient_SaveUserMFAInfoResponseData_StaticJsonSerializer()
		{
			_instance = default;
			var __propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase);
			__propertyMap.Add("RESULT", 0);
			_propertyMap = __propertyMap;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_SaveUserMFAInfoRequestData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.SaveUserMFAInfoRequestData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SaveUserMFAInfoRequestData> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public TelmevanCorporateClient_SaveUserMFAInfoRequestData_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SaveUserMFAInfoRequestData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_SaveUserMFAInfoRequestData_StaticJsonSerializer());
		protected override void ReadProperty(global::Telmevan.Corporate.Client.SaveUserMFAInfoRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadApplicationRequestValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadApplicationRequestValue(global::Telmevan.Corporate.Client.SaveUserMFAInfoRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ApplicationRequest = TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.SaveUserMFAInfoRequestData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				var localApplicationRequest = entity.ApplicationRequest;
				if(localApplicationRequest != default)
				{
					objectWriter.WritePropertyName("ApplicationRequest");
					TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, localApplicationRequest);
				}
			}
		}
		static TelmevanCorporateClient_SaveUserMFAInfoRequestData_StaticJsonSerializer()
		{
			_instance = default;
			var __propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase);
			__propertyMap.Add("APPLICATIONREQUEST", 0);
			_propertyMap = __propertyMap;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_RemoveAllTrustedDevicesResponseData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.RemoveAllTrustedDevicesResponseData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.RemoveAllTrustedDevicesResponseData> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public TelmevanCorporateClient_RemoveAllTrustedDevicesResponseData_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.RemoveAllTrustedDevicesResponseData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_RemoveAllTrustedDevicesResponseData_StaticJsonSerializer());
		protected override void ReadProperty(global::Telmevan.Corporate.Client.RemoveAllTrustedDevicesResponseData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadResultValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadResultValue(global::Telmevan.Corporate.Client.RemoveAllTrustedDevicesResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Result = TelmevanCorporateClient_MFAStatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.RemoveAllTrustedDevicesResponseData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				var localResult = entity.Result;
				if(localResult != default)
				{
					objectWriter.WritePropertyName("result");
					TelmevanCorporateClient_MFAStatusResultData_StaticJsonSerializer.Instance.Serialize(writer, localResult);
				}
			}
		}
		static TelmevanCorporateClient_RemoveAllTrustedDevicesResponseData_StaticJsonSerializer()
		{
			_instance = default;
			var __propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase);
			__propertyMap.Add("RESULT", 0);
			_propertyMap = __propertyMap;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_RemoveAllTrustedDevicesRequestData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.RemoveAllTrustedDevicesRequestData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.RemoveAllTrustedDevicesRequestData> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public TelmevanCorporateClient_RemoveAllTrustedDevicesRequestData_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.RemoveAllTrustedDevicesRequestData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_RemoveAllTrustedDevicesRequestData_StaticJsonSerializer());
		protected override void ReadProperty(global::Telmevan.Corporate.Client.RemoveAllTrustedDevicesRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadApplicationRequestValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadApplicationRequestValue(global::Telmevan.Corporate.Client.RemoveAllTrustedDevicesRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ApplicationRequest = TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.RemoveAllTrustedDevicesRequestData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				var localApplicationRequest = entity.ApplicationRequest;
				if(localApplicationRequest != default)
				{
					objectWriter.WritePropertyName("ApplicationRequest");
					TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, localApplicationRequest);
				}
			}
		}
		static TelmevanCorporateClient_RemoveAllTrustedDevicesRequestData_StaticJsonSerializer()
		{
			_instance = default;
			var __propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase);
			__propertyMap.Add("APPLICATIONREQUEST", 0);
			_propertyMap = __propertyMap;
		}
	}
}
