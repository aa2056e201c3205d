using System;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ConnectTestEndpointConfiguration_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ConnectTestEndpointConfiguration>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ConnectTestEndpointConfiguration> _instance = null;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public TelmevanCorporateClient_ConnectTestEndpointConfiguration_StaticJsonSerializer()
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ConnectTestEndpointConfiguration> Instance
			=> _instance ?? (_instance = new TelmevanCorporateClient_ConnectTestEndpointConfiguration_StaticJsonSerializer());

		/// <summary>
		/// Converts a constant string into an index.
		/// </summary>
		static TelmevanCorporateClient_ConnectTestEndpointConfiguration_StaticJsonSerializer()
		{
			// If the size of the property map changes, you'll also have to change the initial size of the dictionary.
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase);
			_propertyMap.Add("ISLOGGEDIN", 0);
		}

		/// <summary>
		/// Given a converted value(index) and the owning Json5 reader reads the next JSON fragment into the entity
		/// </summary>
		protected override void ReadProperty(global::Telmevan.Corporate.Client.ConnectTestEndpointConfiguration entity, global::System.String propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (index)
			{
				case 0:
					ReadIsLoggedInValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadIsLoggedInValue(global::Telmevan.Corporate.Client.ConnectTestEndpointConfiguration entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsLoggedIn = reader.ReadNullableBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ConnectTestEndpointConfiguration entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter objectWriter;
			using (objectWriter = writer.OpenObject())
			{
				var nameIsLoggedIn = entity.IsLoggedIn;
				if (nameIsLoggedIn != null)
				{
					objectWriter.WritePropertyName("IsLoggedIn");
					writer.Write(nameIsLoggedIn.Value);
				}
			}
		}
	}
}
