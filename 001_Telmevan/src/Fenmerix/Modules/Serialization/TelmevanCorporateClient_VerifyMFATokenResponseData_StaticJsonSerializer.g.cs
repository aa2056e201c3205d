using System;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_VerifyMFATokenResponseData_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.VerifyMFATokenResponseData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.VerifyMFATokenResponseData> _instance = null;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public TelmevanCorporateClient_VerifyMFATokenResponseData_StaticJsonSerializer()
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.VerifyMFATokenResponseData> Instance
			=> _instance ?? (_instance = new TelmevanCorporateClient_VerifyMFATokenResponseData_StaticJsonSerializer());

		/// <summary>
		/// Converts a constant string into an index.
		/// </summary>
		static TelmevanCorporateClient_VerifyMFATokenResponseData_StaticJsonSerializer()
		{
			// If the size of the property map changes, you'll also have to change the initial size of the dictionary.
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase);
			_propertyMap.Add("TRUSTEDDEVICEID", 0);
			_propertyMap.Add("RESULT", 1);
		}

		/// <summary>
		/// Given a converted value(index) and the owning Json5 reader reads the next JSON fragment into the entity
		/// </summary>
		protected override void ReadProperty(global::Telmevan.Corporate.Client.VerifyMFATokenResponseData entity, global::System.String propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (index)
			{
				case 0:
					ReadTrustedDeviceIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadResultValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadTrustedDeviceIdValue(global::Telmevan.Corporate.Client.VerifyMFATokenResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TrustedDeviceId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadResultValue(global::Telmevan.Corporate.Client.VerifyMFATokenResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Result = TelmevanCorporateClient_MFAStatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.VerifyMFATokenResponseData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter objectWriter;
			using (objectWriter = writer.OpenObject())
			{
				var nameTrustedDeviceId = entity.TrustedDeviceId;
				if (nameTrustedDeviceId != null)
				{
					objectWriter.WritePropertyName("TrustedDeviceId");
					writer.WriteStringValue(nameTrustedDeviceId);
				}
				var nameResult = entity.Result;
				if (nameResult != null)
				{
					objectWriter.WritePropertyName("result");
					TelmevanCorporateClient_MFAStatusResultData_StaticJsonSerializer.Instance.Serialize(writer, nameResult);
				}
			}
		}
	}
}
