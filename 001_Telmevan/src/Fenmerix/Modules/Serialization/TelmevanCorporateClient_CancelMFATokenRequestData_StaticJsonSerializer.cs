using System;
using Uno.Extensions;
using Uno.Serialization.Json;

#pragma warning disable // Disable all warnings

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_CancelMFATokenRequestData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.CancelMFATokenRequestData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.CancelMFATokenRequestData> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public TelmevanCorporateClient_CancelMFATokenRequestData_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.CancelMFATokenRequestData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_CancelMFATokenRequestData_StaticJsonSerializer());
		protected override void ReadProperty(global::Telmevan.Corporate.Client.CancelMFATokenRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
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

		private void ReadApplicationRequestValue(global::Telmevan.Corporate.Client.CancelMFATokenRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ApplicationRequest = TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.CancelMFATokenRequestData entity)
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
		static TelmevanCorporateClient_CancelMFATokenRequestData_StaticJsonSerializer()
		{
			_instance = default;
			var __propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase);
			__propertyMap.Add("APPLICATIONREQUEST", 0);
			_propertyMap = __propertyMap;
		}
	}
}
