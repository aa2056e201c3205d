using System;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_SkipMfaEnrollResponseData_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.SkipMfaEnrollResponseData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SkipMfaEnrollResponseData> _instance = null;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public TelmevanCorporateClient_SkipMfaEnrollResponseData_StaticJsonSerializer()
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SkipMfaEnrollResponseData> Instance
			=> _instance ?? (_instance = new TelmevanCorporateClient_SkipMfaEnrollResponseData_StaticJsonSerializer());

		/// <summary>
		/// Converts a constant string into an index.
		/// </summary>
		static TelmevanCorporateClient_SkipMfaEnrollResponseData_StaticJsonSerializer()
		{
			// If the size of the property map changes, you'll also have to change the initial size of the dictionary.
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase);
			_propertyMap.Add("RESULT", 0);
		}

		/// <summary>
		/// Given a converted value(index) and the owning Json5 reader reads the next JSON fragment into the entity
		/// </summary>
		protected override void ReadProperty(global::Telmevan.Corporate.Client.SkipMfaEnrollResponseData entity, global::System.String propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (index)
			{
				case 0:
					ReadResultValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadResultValue(global::Telmevan.Corporate.Client.SkipMfaEnrollResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Result = TelmevanCorporateClient_MFAStatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.SkipMfaEnrollResponseData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter objectWriter;
			using (objectWriter = writer.OpenObject())
			{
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
