using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ForgotPasswordRequestData_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ForgotPasswordRequestData>
	{
		public TelmevanCorporateClient_ForgotPasswordRequestData_StaticJsonSerializer() : base(false)
		{
		}
		
		private static IStaticSerializer<global::Telmevan.Corporate.Client.ForgotPasswordRequestData> _instance = null;
		public static IStaticSerializer<global::Telmevan.Corporate.Client.ForgotPasswordRequestData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_ForgotPasswordRequestData_StaticJsonSerializer());
		private static readonly Dictionary<string, Int32> _propertyMap = new Dictionary<string, Int32>(3, StringComparer.OrdinalIgnoreCase)
		{
			{ "LANGUAGETYPE", 0 },
			{ "SESSIONTOKEN", 1 },
			{ "EMAIL", 2 },
		};
		
		protected override void ReadProperty(
			global::Telmevan.Corporate.Client.ForgotPasswordRequestData entity,
			string propertyName,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
				case  0:
					ReadLanguageTypeValue(entity, reader, out overChar);
					break;
				case  1:
					ReadSessionTokenValue(entity, reader, out overChar);
					break;
				case  2:
					ReadEmailValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		
		private void ReadLanguageTypeValue(
			global::Telmevan.Corporate.Client.ForgotPasswordRequestData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.LanguageType = (reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		private void ReadSessionTokenValue(
			global::Telmevan.Corporate.Client.ForgotPasswordRequestData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.SessionToken = (reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		private void ReadEmailValue(
			global::Telmevan.Corporate.Client.ForgotPasswordRequestData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.Email = (reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		protected override void SerializeCore(
			global::Uno.Serialization.Json.JsonWriter writer,
			global::Telmevan.Corporate.Client.ForgotPasswordRequestData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var jsonObject = writer.OpenObject())
				{					jsonObject.WritePropertyName(@"LanguageType");
					writer.Write((Int64)(entity.LanguageType));
					var sessionToken = entity.SessionToken;
					if (sessionToken != null)
					{
						jsonObject.WritePropertyName(@"SessionToken");
						
						writer.WriteStringValue(sessionToken);
					}
					var email = entity.Email;
					if (email != null)
					{
						jsonObject.WritePropertyName(@"Email");
						
						writer.WriteStringValue(email);
					}
				}
			}
		}
	}
}
