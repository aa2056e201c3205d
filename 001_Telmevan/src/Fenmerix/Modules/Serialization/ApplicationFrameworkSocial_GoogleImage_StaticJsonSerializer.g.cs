using System;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class ApplicationFrameworkSocial_GoogleImage_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::ApplicationFramework.Social.GoogleImage>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::ApplicationFramework.Social.GoogleImage> _instance = null;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public ApplicationFrameworkSocial_GoogleImage_StaticJsonSerializer()
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::ApplicationFramework.Social.GoogleImage> Instance
			=> _instance ?? (_instance = new ApplicationFrameworkSocial_GoogleImage_StaticJsonSerializer());

		/// <summary>
		/// Converts a constant string into an index.
		/// </summary>
		static ApplicationFrameworkSocial_GoogleImage_StaticJsonSerializer()
		{
			// If the size of the property map changes, you'll also have to change the initial size of the dictionary.
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase);
			_propertyMap.Add("ISDEFAULT", 0);
			_propertyMap.Add("URL", 1);
		}

		/// <summary>
		/// Given a converted value(index) and the owning Json5 reader reads the next JSON fragment into the entity
		/// </summary>
		protected override void ReadProperty(global::ApplicationFramework.Social.GoogleImage entity, global::System.String propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (index)
			{
				case 0:
					ReadIsDefaultValue(entity, reader, out overChar);
					break;
				case 1:
					ReadUrlValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadIsDefaultValue(global::ApplicationFramework.Social.GoogleImage entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsDefault = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadUrlValue(global::ApplicationFramework.Social.GoogleImage entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Url = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::ApplicationFramework.Social.GoogleImage entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter objectWriter;
			using (objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("IsDefault");
				writer.Write(entity.IsDefault);
				var nameUrl = entity.Url;
				if (nameUrl != null)
				{
					objectWriter.WritePropertyName("Url");
					writer.WriteStringValue(nameUrl);
				}
			}
		}
	}
}
