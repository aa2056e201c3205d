/*
 * Converts a FacebookAccount to and from JSON; its single string property Id travels under the
 * JSON name FacebookUserId. Any other name is skipped on read, and a null Id is left out on write.
 */
namespace Fenmerix.Modules.Serialization
{
	using Uno.Serialization.Json;
	#pragma warning disable 1591

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_FacebookAccount_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.FacebookAccount>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.FacebookAccount> _instance = null;

		/// <summary>
		/// The one key is FACEBOOKUSERID, not ID. A JSON property named 'id' gives -1 and is
		/// skipped, while 'facebookUserId' gives 0.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{"FACEBOOKUSERID", 0},
		};


		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.FacebookAccount> Instance => _instance ?? (_instance = new TelmevanCorporateClient_FacebookAccount_StaticJsonSerializer());

		public TelmevanCorporateClient_FacebookAccount_StaticJsonSerializer()
			: base(includeReferences: false)
		{
		}

		protected override void ReadProperty(global::Telmevan.Corporate.Client.FacebookAccount entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var index = global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1);
			switch(index)
			{
				case 0:
				// Index 0 fills entity.Id from the FacebookUserId value.
				ReadIdValue(entity, reader, out overChar);
				return;
			}

			global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
		}

		private void ReadIdValue(global::Telmevan.Corporate.Client.FacebookAccount entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.FacebookAccount entity)
		{
			// A null entity is written as JSON null, and no object is opened.
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var obj = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				var IdStringValue = entity.Id;
				if(IdStringValue is not null)
				{
					// Written under FacebookUserId, which reads back into Id through the
					// case-insensitive map.
					obj.WritePropertyName("FacebookUserId");
					writer.WriteStringValue(IdStringValue);
				}
			}
		}
	}

	#pragma warning restore 1591
}
