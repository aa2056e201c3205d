/*
 * Converts a GoogleImage, made of a boolean IsDefault and a string Url, to and from JSON.
 * ReadProperty maps each name to a reader, ignoring case: IsDefault is parsed with ReadBoolean,
 * Url with ReadString, and any other name is skipped. SerializeCore writes null for a null entity,
 * and otherwise one object.
 */
namespace Fenmerix.Modules.Serialization
{
	using Uno.Serialization.Json;
	#pragma warning disable 1591

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class FenmerixSocialGoogle_GoogleImage_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Fenmerix.Social.Google.GoogleImage>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Fenmerix.Social.Google.GoogleImage> _instance = null;

		/// <summary>
		/// 'isDefault' matches ISDEFAULT at index 0, and 'url' matches URL at index 1.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{"ISDEFAULT", 0},
			{"URL", 1},
		};


		public static global::Uno.Serialization.Json.IStaticSerializer<global::Fenmerix.Social.Google.GoogleImage> Instance => _instance ?? (_instance = new FenmerixSocialGoogle_GoogleImage_StaticJsonSerializer());

		public FenmerixSocialGoogle_GoogleImage_StaticJsonSerializer()
			: base(includeReferences: false)
		{
		}

		protected override void ReadProperty(global::Fenmerix.Social.Google.GoogleImage entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var index = global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1);
			switch(index)
			{
				case 0:
				ReadIsDefaultValue(entity, reader, out overChar);
				return;
				case 1:
				ReadUrlValue(entity, reader, out overChar);
				return;
			}

			global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
		}

		/// <summary>
		/// Uses ReadBoolean rather than ReadString, starting from the first non-whitespace
		/// character of the value.
		/// </summary>
		private void ReadIsDefaultValue(global::Fenmerix.Social.Google.GoogleImage entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsDefault = global::Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadUrlValue(global::Fenmerix.Social.Google.GoogleImage entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Url = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Fenmerix.Social.Google.GoogleImage entity)
		{
			if(entity is null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var obj = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				// A bool has no null state, so unlike Url this property is written for every
				// non-null entity. It goes through the TextWriter.Write overload on writer rather
				// than through WriteStringValue.
				var IsDefaultStringValue = entity.IsDefault;
				{
					obj.WritePropertyName("IsDefault");
					((global::System.IO.TextWriter)writer).Write(IsDefaultStringValue);
				}
				// Url is written only when it is non-null.
				var UrlStringValue = entity.Url;
				if(UrlStringValue is not null)
				{
					obj.WritePropertyName("Url");
					writer.WriteStringValue(UrlStringValue);
				}
			}
		}
	}

	#pragma warning restore 1591
}
