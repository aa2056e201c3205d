/*
 * Converts the four string properties of a GoogleIdToken (Sub, Email, Name and Picture) to and
 * from JSON. Reading resolves each property name to an index through _propertyMap, ignoring case.
 * The matching case calls a reader that takes the first non-whitespace character, finishes the
 * string with ReadString and assigns it to the entity. Names outside the map are skipped. Writing
 * turns a null entity into JSON null, and otherwise writes one object with the non-null properties
 * in map order. The single shared instance comes from Instance.
 */
namespace Fenmerix.Modules.Serialization
{
	using Uno.Serialization.Json;
	#pragma warning disable 1591

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class FenmerixSocialGoogle_GoogleIdToken_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Fenmerix.Social.Google.GoogleIdToken>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Fenmerix.Social.Google.GoogleIdToken> _instance = null;

		/// <summary>
		/// Keys are the upper-cased JSON names and lookup ignores case, so 'sub' gives 0 and
		/// 'picture' gives 3. Any key added here needs a matching case in ReadProperty.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{"SUB", 0},
			{"EMAIL", 1},
			{"NAME", 2},
			{"PICTURE", 3},
		};


		public static global::Uno.Serialization.Json.IStaticSerializer<global::Fenmerix.Social.Google.GoogleIdToken> Instance => _instance ?? (_instance = new FenmerixSocialGoogle_GoogleIdToken_StaticJsonSerializer());

		public FenmerixSocialGoogle_GoogleIdToken_StaticJsonSerializer()
			: base(includeReferences: false)
		{
		}

		protected override void ReadProperty(global::Fenmerix.Social.Google.GoogleIdToken entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Example: 'Email' gives 1, so ReadEmailValue fills entity.Email. 'email_verified'
			// gives -1, and its value is skipped below.
			var index = global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1);
			switch(index)
			{
				case 0:
				ReadSubValue(entity, reader, out overChar);
				return;
				case 1:
				ReadEmailValue(entity, reader, out overChar);
				return;
				case 2:
				ReadNameValue(entity, reader, out overChar);
				return;
				case 3:
				ReadPictureValue(entity, reader, out overChar);
				return;
			}

			global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
		}

		/// <summary>
		/// The character from ReadNonWhiteSpaceChar starts the value and is passed to ReadString,
		/// which reads the rest. overChar comes back from ReadString to the caller of ReadProperty.
		/// </summary>
		private void ReadSubValue(global::Fenmerix.Social.Google.GoogleIdToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Sub = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadEmailValue(global::Fenmerix.Social.Google.GoogleIdToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Email = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadNameValue(global::Fenmerix.Social.Google.GoogleIdToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadPictureValue(global::Fenmerix.Social.Google.GoogleIdToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Picture = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Fenmerix.Social.Google.GoogleIdToken entity)
		{
			if(entity is null)
			{
				writer.WriteNullValue();
				return;
			}

			// The names written here (Sub, Email, Name and Picture) equal the map keys when case
			// is ignored, so the output reads back into the same properties. A null property is
			// left out.
			using(var obj = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				var SubStringValue = entity.Sub;
				if(SubStringValue is not null)
				{
					obj.WritePropertyName("Sub");
					writer.WriteStringValue(SubStringValue);
				}
				var EmailStringValue = entity.Email;
				if(EmailStringValue is not null)
				{
					obj.WritePropertyName("Email");
					writer.WriteStringValue(EmailStringValue);
				}
				var NameStringValue = entity.Name;
				if(NameStringValue is not null)
				{
					obj.WritePropertyName("Name");
					writer.WriteStringValue(NameStringValue);
				}
				var PictureStringValue = entity.Picture;
				if(PictureStringValue is not null)
				{
					obj.WritePropertyName("Picture");
					writer.WriteStringValue(PictureStringValue);
				}
			}
		}
	}

	#pragma warning restore 1591
}
