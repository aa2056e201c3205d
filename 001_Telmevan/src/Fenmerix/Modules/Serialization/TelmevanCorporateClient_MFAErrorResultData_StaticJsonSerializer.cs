using System;
using Uno.Extensions;
using Uno.Serialization.Json;

#pragma warning disable // Disable all warnings

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_MFAErrorResultData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.MFAErrorResultData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.MFAErrorResultData> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public TelmevanCorporateClient_MFAErrorResultData_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.MFAErrorResultData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_MFAErrorResultData_StaticJsonSerializer());
		protected override void ReadProperty(global::Telmevan.Corporate.Client.MFAErrorResultData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadErrorCodeValue(entity, reader, out overChar);
					break;
				case 1:
					ReadErrorDetailValue(entity, reader, out overChar);
					break;
				case 2:
					ReadmessageValue(entity, reader, out overChar);
					break;
				case 3:
					ReadSeverityValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadErrorCodeValue(global::Telmevan.Corporate.Client.MFAErrorResultData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ErrorCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadErrorDetailValue(global::Telmevan.Corporate.Client.MFAErrorResultData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ErrorDetail = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadmessageValue(global::Telmevan.Corporate.Client.MFAErrorResultData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.message = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSeverityValue(global::Telmevan.Corporate.Client.MFAErrorResultData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Severity = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.MFAErrorResultData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				var localErrorCode = entity.ErrorCode;
				if(localErrorCode != default)
				{
					objectWriter.WritePropertyName("errorCode");
					writer.WriteStringValue(localErrorCode);
				}
				var localErrorDetail = entity.ErrorDetail;
				if(localErrorDetail != default)
				{
					objectWriter.WritePropertyName("errorDetail");
					writer.WriteStringValue(localErrorDetail);
				}
				var localmessage = entity.message;
				if(localmessage != default)
				{
					objectWriter.WritePropertyName("message");
					writer.WriteStringValue(localmessage);
				}
				objectWriter.WritePropertyName("severity");
				writer.Write(entity.Severity);
			}
		}
		static TelmevanCorporateClient_MFAErrorResultData_StaticJsonSerializer()
		{
			_instance = default;
			var __propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase);
			__propertyMap.Add("ERRORCODE", 0);
			__propertyMap.Add("ERRORDETAIL", 1);
			__propertyMap.Add("MESSAGE", 2);
			__propertyMap.Add("SEVERITY", 3);
			_propertyMap = __propertyMap;
		}
	}
}
