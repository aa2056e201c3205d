using System;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ApplicationTestEndpointConfiguration_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ApplicationTestEndpointConfiguration>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationTestEndpointConfiguration> _instance = null;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public TelmevanCorporateClient_ApplicationTestEndpointConfiguration_StaticJsonSerializer()
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationTestEndpointConfiguration> Instance
			=> _instance ?? (_instance = new TelmevanCorporateClient_ApplicationTestEndpointConfiguration_StaticJsonSerializer());

		/// <summary>
		/// Converts a constant string into an index.
		/// </summary>
		static TelmevanCorporateClient_ApplicationTestEndpointConfiguration_StaticJsonSerializer()
		{
			// If the size of the property map changes, you'll also have to change the initial size of the dictionary.
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase);
			_propertyMap.Add("ISUPDATEREQUIRED", 0);
			_propertyMap.Add("RADIUS", 1);
		}

		/// <summary>
		/// Given a converted value(index) and the owning Json5 reader reads the next JSON fragment into the entity
		/// </summary>
		protected override void ReadProperty(global::Telmevan.Corporate.Client.ApplicationTestEndpointConfiguration entity, global::System.String propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (index)
			{
				case 0:
					ReadIsUpdateRequiredValue(entity, reader, out overChar);
					break;
				case 1:
					ReadRadiusValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadIsUpdateRequiredValue(global::Telmevan.Corporate.Client.ApplicationTestEndpointConfiguration entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsUpdateRequired = reader.ReadNullableBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadRadiusValue(global::Telmevan.Corporate.Client.ApplicationTestEndpointConfiguration entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Radius = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ApplicationTestEndpointConfiguration entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter objectWriter;
			using (objectWriter = writer.OpenObject())
			{
				var nameIsUpdateRequired = entity.IsUpdateRequired;
				if (nameIsUpdateRequired != null)
				{
					objectWriter.WritePropertyName("IsUpdateRequired");
					writer.Write(nameIsUpdateRequired.Value);
				}
				objectWriter.WritePropertyName("Radius");
				writer.Write(entity.Radius);
			}
		}
	}
}
