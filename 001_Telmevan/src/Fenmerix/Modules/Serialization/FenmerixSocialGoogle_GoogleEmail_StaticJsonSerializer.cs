/*
 * Converts a GoogleEmail, with its two string properties Value and Type, to and from JSON.
 * ReadProperty resolves each incoming name through _propertyMap, ignoring case, and hands the
 * value to the matching reader; unknown names are skipped. SerializeCore writes a null entity as
 * JSON null, and otherwise one object holding whichever of the two properties are non-null.
 */
namespace Fenmerix.Modules.Serialization
{
	using Uno.Serialization.Json;
	#pragma warning disable 1591

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class FenmerixSocialGoogle_GoogleEmail_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Fenmerix.Social.Google.GoogleEmail>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Fenmerix.Social.Google.GoogleEmail> _instance = null;

		/// <summary>
		/// 'value' or 'VALUE' gives 0 and 'type' gives 1. The capacity 2 equals the entry count.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{"VALUE", 0},
			{"TYPE", 1},
		};


		/// <summary>
		/// Created on first access and kept in _instance for later calls.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Fenmerix.Social.Google.GoogleEmail> Instance => _instance ?? (_instance = new FenmerixSocialGoogle_GoogleEmail_StaticJsonSerializer());

		public FenmerixSocialGoogle_GoogleEmail_StaticJsonSerializer()
			: base(includeReferences: false)
		{
		}

		protected override void ReadProperty(global::Fenmerix.Social.Google.GoogleEmail entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var index = global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1);
			switch(index)
			{
				case 0:
				ReadValueValue(entity, reader, out overChar);
				return;
				case 1:
				ReadTypeValue(entity, reader, out overChar);
				return;
			}

			// Reached on -1, the result for any name other than value or type. The value is
			// skipped and entity is unchanged.
			global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
		}

		private void ReadValueValue(global::Fenmerix.Social.Google.GoogleEmail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Value = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadTypeValue(global::Fenmerix.Social.Google.GoogleEmail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Type = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Fenmerix.Social.Google.GoogleEmail entity)
		{
			if(entity is null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var obj = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				// Value is written before Type. A null one is omitted, not written as null.
				var ValueStringValue = entity.Value;
				if(ValueStringValue is not null)
				{
					obj.WritePropertyName("Value");
					writer.WriteStringValue(ValueStringValue);
				}
				var TypeStringValue = entity.Type;
				if(TypeStringValue is not null)
				{
					obj.WritePropertyName("Type");
					writer.WriteStringValue(TypeStringValue);
				}
			}
		}
	}

	#pragma warning restore 1591
}
