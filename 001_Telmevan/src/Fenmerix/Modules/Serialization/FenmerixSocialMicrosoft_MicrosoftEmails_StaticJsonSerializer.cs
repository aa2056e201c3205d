/*
 * Converts a MicrosoftEmails, with its four string properties Account, Preferred, Business and
 * Personal, to and from JSON. ReadProperty looks up each property name in _propertyMap, ignoring
 * case, and calls the reader for that index, or skips the value when the name is unknown. Each
 * reader assigns the parsed string straight to the entity, so a name repeated in the input leaves
 * its last value. Writing emits JSON null for a null entity, and otherwise one object with the
 * non-null properties in the order Account, Preferred, Business, Personal.
 */
namespace Fenmerix.Modules.Serialization
{
	using Uno.Serialization.Json;
	#pragma warning disable 1591

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class FenmerixSocialMicrosoft_MicrosoftEmails_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Fenmerix.Social.Microsoft.MicrosoftEmails>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Fenmerix.Social.Microsoft.MicrosoftEmails> _instance = null;

		/// <summary>
		/// Gives an index for each upper-cased name, compared with OrdinalIgnoreCase. The four
		/// indexes are exactly the four case labels in ReadProperty.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{"ACCOUNT", 0},
			{"PREFERRED", 1},
			{"BUSINESS", 2},
			{"PERSONAL", 3},
		};


		public static global::Uno.Serialization.Json.IStaticSerializer<global::Fenmerix.Social.Microsoft.MicrosoftEmails> Instance => _instance ?? (_instance = new FenmerixSocialMicrosoft_MicrosoftEmails_StaticJsonSerializer());

		public FenmerixSocialMicrosoft_MicrosoftEmails_StaticJsonSerializer()
			: base(includeReferences: false)
		{
		}

		protected override void ReadProperty(global::Fenmerix.Social.Microsoft.MicrosoftEmails entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// 'preferred' gives 1 and sets Preferred, 'PERSONAL' gives 3 and sets Personal, and
			// any other name gives -1.
			var index = global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1);
			switch(index)
			{
				case 0:
				ReadAccountValue(entity, reader, out overChar);
				return;
				case 1:
				ReadPreferredValue(entity, reader, out overChar);
				return;
				case 2:
				ReadBusinessValue(entity, reader, out overChar);
				return;
				case 3:
				ReadPersonalValue(entity, reader, out overChar);
				return;
			}

			// Unknown names end here: their values are consumed and dropped.
			global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
		}

		private void ReadAccountValue(global::Fenmerix.Social.Microsoft.MicrosoftEmails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Account = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadPreferredValue(global::Fenmerix.Social.Microsoft.MicrosoftEmails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Preferred = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadBusinessValue(global::Fenmerix.Social.Microsoft.MicrosoftEmails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Business = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadPersonalValue(global::Fenmerix.Social.Microsoft.MicrosoftEmails entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Personal = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Fenmerix.Social.Microsoft.MicrosoftEmails entity)
		{
			if(entity is null)
			{
				writer.WriteNullValue();
				return;
			}

			// Each non-null property is written as a name through obj, then a string through
			// writer. Null ones are omitted, so an entity whose four properties are all null
			// yields an object with no properties.
			using(var obj = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				var AccountStringValue = entity.Account;
				if(AccountStringValue is not null)
				{
					obj.WritePropertyName("Account");
					writer.WriteStringValue(AccountStringValue);
				}
				var PreferredStringValue = entity.Preferred;
				if(PreferredStringValue is not null)
				{
					obj.WritePropertyName("Preferred");
					writer.WriteStringValue(PreferredStringValue);
				}
				var BusinessStringValue = entity.Business;
				if(BusinessStringValue is not null)
				{
					obj.WritePropertyName("Business");
					writer.WriteStringValue(BusinessStringValue);
				}
				var PersonalStringValue = entity.Personal;
				if(PersonalStringValue is not null)
				{
					obj.WritePropertyName("Personal");
					writer.WriteStringValue(PersonalStringValue);
				}
			}
		}
	}

	#pragma warning restore 1591
}
