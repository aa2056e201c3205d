using System;
using Uno.Extensions;
using Uno.Serialization.Json;

#pragma warning disable // Disable all warnings

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_MFAResponseData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.MFAResponseData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.MFAResponseData> _instance;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
		public TelmevanCorporateClient_MFAResponseData_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.MFAResponseData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_MFAResponseData_StaticJsonSerializer());
		protected override void ReadProperty(global::Telmevan.Corporate.Client.MFAResponseData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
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

		private void ReadResultValue(global::Telmevan.Corporate.Client.MFAResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Result = TelmevanCorporateClient_MFAStatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.MFAResponseData entity)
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
		static TelmevanCorporateClient_MFAResponseData_StaticJsonSerializer()
		{
			_instance = default;
			var __propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase);
			__propertyMap.Add("RESULT", 0);
			_propertyMap = __propertyMap;
		}
	}
}
