namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using Uno;
	using Uno.Extensions;
	using Uno.Serialization.Json;
	using IStaticSerializer_Corporate_Server_Telmevan_Corporate_Client_ApplicationSessionData = Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationSessionData>;
	using IStaticSerializer_Uno_Serialization_Json_StaticJsonSerializerBase = Uno.Serialization.Json.IStaticSerializer<global::Uno.Serialization.Json.StaticJsonSerializerBase>;

	/// <summary>
	/// Implements serialization and deserialization for the <see cref="global::Telmevan.Corporate.Client.ApplicationSessionData" /> type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ApplicationSessionData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ApplicationSessionData>
	{
		#region Public Singleton Instance

		/// <summary>
		/// Lazily created and shared; concurrent first calls may make two instances, which is
		/// harmless.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationSessionData> _instance;

		/// <summary>
		/// The only known name; matched ignoring case, and every other property is skipped.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "SESSIONTOKEN", 0 },
		};

		/// <summary>
		/// Initializes a new instance of the <see cref="TelmevanCorporateClient_ApplicationSessionData_StaticJsonSerializer" /> class.
		/// </summary>
		public TelmevanCorporateClient_ApplicationSessionData_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Gets the singleton serializer instance.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationSessionData> Instance
		{
			get
			{
				return _instance ?? (_instance = (global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationSessionData>)(new TelmevanCorporateClient_ApplicationSessionData_StaticJsonSerializer()));
			}
		}

		#endregion

		protected override void ReadProperty(global::Telmevan.Corporate.Client.ApplicationSessionData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Anything other than the session token falls to SkipItem, which consumes its value.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadSessionTokenValue(entity, reader, out overChar);
					break;

				default:
					this.SkipItem(reader, out overChar);
					break;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.ApplicationSessionData.SessionToken" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadSessionTokenValue(global::Telmevan.Corporate.Client.ApplicationSessionData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.SessionToken = value;
			}
		}

		/// <summary>
		/// Serializes an object of type <see cref="global::Telmevan.Corporate.Client.ApplicationSessionData" /> into a JSON string.
		/// </summary>
		/// <param name="writer"> The writer used to serialize the object. </param>
		/// <param name="entity"> The object being serialized. </param>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ApplicationSessionData entity)
		{
			// A null entity gives JSON null; otherwise an object is written, empty if the token is
			// null.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				var propertyValue_SessionToken = entity.SessionToken;
				// A null token is left out, so the object written is {}.
				if (propertyValue_SessionToken != null)
				{
					objectWriter.WritePropertyName("SessionToken");
					writer.WriteStringValue(propertyValue_SessionToken);
				}
			}
		}
	}
}
