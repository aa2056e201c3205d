using System;
using Uno.Extensions;
using Uno.Serialization.Json;

#pragma warning disable // Disable all warnings

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_MFALoginData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.MFALoginData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.MFALoginData> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public TelmevanCorporateClient_MFALoginData_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.MFALoginData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_MFALoginData_StaticJsonSerializer());
		protected override void ReadProperty(global::Telmevan.Corporate.Client.MFALoginData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadContactNumberValue(entity, reader, out overChar);
					break;
				case 1:
					ReadInvokeChallengeValue(entity, reader, out overChar);
					break;
				case 2:
					ReadIsEnabledValue(entity, reader, out overChar);
					break;
				case 3:
					ReadIsEnrolledValue(entity, reader, out overChar);
					break;
				case 4:
					ReadIsTrustedValue(entity, reader, out overChar);
					break;
				case 5:
					ReadSkipsRemainingValue(entity, reader, out overChar);
					break;
				case 6:
					ReadTokenLengthValue(entity, reader, out overChar);
					break;
				case 7:
					ReadSessionStartedValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadContactNumberValue(global::Telmevan.Corporate.Client.MFALoginData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ContactNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadInvokeChallengeValue(global::Telmevan.Corporate.Client.MFALoginData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.InvokeChallenge = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsEnabledValue(global::Telmevan.Corporate.Client.MFALoginData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsEnabled = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsEnrolledValue(global::Telmevan.Corporate.Client.MFALoginData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsEnrolled = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsTrustedValue(global::Telmevan.Corporate.Client.MFALoginData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsTrusted = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSkipsRemainingValue(global::Telmevan.Corporate.Client.MFALoginData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SkipsRemaining = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTokenLengthValue(global::Telmevan.Corporate.Client.MFALoginData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TokenLength = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSessionStartedValue(global::Telmevan.Corporate.Client.MFALoginData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SessionStarted = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.MFALoginData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				var localContactNumber = entity.ContactNumber;
				if(localContactNumber != default)
				{
					objectWriter.WritePropertyName("MfaContactNumber");
					writer.WriteStringValue(localContactNumber);
				}
				objectWriter.WritePropertyName("MfaInvokeChallenge");
				writer.Write(entity.InvokeChallenge);
				objectWriter.WritePropertyName("MfaIsEnabled");
				writer.Write(entity.IsEnabled);
				objectWriter.WritePropertyName("MfaIsEnrolled");
				writer.Write(entity.IsEnrolled);
				objectWriter.WritePropertyName("MfaIsTrusted");
				writer.Write(entity.IsTrusted);
				objectWriter.WritePropertyName("MfaSkipsRemaining");
				writer.Write(entity.SkipsRemaining);
				objectWriter.WritePropertyName("MfaTokenLength");
				writer.Write(entity.TokenLength);
				var localSessionStarted = entity.SessionStarted;
				if(localSessionStarted != default)
				{
					objectWriter.WritePropertyName("MfaSessionStarted");
					writer.WriteStringValue(localSessionStarted);
				}
			}
		}
		static TelmevanCorporateClient_MFALoginData_StaticJsonSerializer()
		{
			_instance = default;
			var __propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(8, global::System.StringComparer.OrdinalIgnoreCase);
			__propertyMap.Add("MFACONTACTNUMBER", 0);
			__propertyMap.Add("MFAINVOKECHALLENGE", 1);
			__propertyMap.Add("MFAISENABLED", 2);
			__propertyMap.Add("MFAISENROLLED", 3);
			__propertyMap.Add("MFAISTRUSTED", 4);
			__propertyMap.Add("MFASKIPSREMAINING", 5);
			__propertyMap.Add("MFATOKENLENGTH", 6);
			__propertyMap.Add("MFASESSIONSTARTED", 7);
			_propertyMap = __propertyMap;
		}
	}
}
