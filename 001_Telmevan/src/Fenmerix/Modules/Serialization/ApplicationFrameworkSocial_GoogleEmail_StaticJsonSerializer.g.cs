using System;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class ApplicationFrameworkSocial_GoogleEmail_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::ApplicationFramework.Social.GoogleEmail>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::ApplicationFramework.Social.GoogleEmail> _instance = null;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public ApplicationFrameworkSocial_GoogleEmail_StaticJsonSerializer()
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::ApplicationFramework.Social.GoogleEmail> Instance
			=> _instance ?? (_instance = new ApplicationFrameworkSocial_GoogleEmail_StaticJsonSerializer());

		/// <summary>
		/// Converts a constant string into an index.
		/// </summary>
		static ApplicationFrameworkSocial_GoogleEmail_StaticJsonSerializer()
		{
			// If the size of the property map changes, you'll also have to change the initial size of the dictionary.
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase);
			_propertyMap.Add("VALUE", 0);
			_propertyMap.Add("TYPE", 1);
		}

		/// <summary>
		/// Given a converted value(index) and the owning Json5 reader reads the next JSON fragment into the entity
		/// </summary>
		protected override void ReadProperty(global::ApplicationFramework.Social.GoogleEmail entity, global::System.String propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (index)
			{
				case 0:
					ReadValueValue(entity, reader, out overChar);
					break;
				case 1:
					ReadTypeValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadValueValue(global::ApplicationFramework.Social.GoogleEmail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTypeValue(global::ApplicationFramework.Social.GoogleEmail entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Type = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::ApplicationFramework.Social.GoogleEmail entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter objectWriter;
			using (objectWriter = writer.OpenObject())
			{
				var nameValue = entity.Value;
				if (nameValue != null)
				{
					objectWriter.WritePropertyName("Value");
					writer.WriteStringValue(nameValue);
				}
				var nameType = entity.Type;
				if (nameType != null)
				{
					objectWriter.WritePropertyName("Type");
					writer.WriteStringValue(nameType);
				}
			}
		}
	}
}
