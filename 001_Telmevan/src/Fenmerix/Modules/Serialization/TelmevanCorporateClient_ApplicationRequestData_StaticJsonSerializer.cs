namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.IO;
	using Uno;
	using Uno.Extensions;
	using Uno.Serialization.Json;
	using IStaticSerializer_Corporate_Server_Telmevan_Corporate_Client_ApplicationRequestData = Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationRequestData>;
	using IStaticSerializer_Uno_Serialization_Json_StaticJsonSerializerBase = Uno.Serialization.Json.IStaticSerializer<global::Uno.Serialization.Json.StaticJsonSerializerBase>;

	/// <summary>
	/// Implements serialization and deserialization for the <see cref="global::Telmevan.Corporate.Client.ApplicationRequestData" /> type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ApplicationRequestData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ApplicationRequestData>
	{
		#region Public Singleton Instance

		/// <summary>
		/// Shared lazily created instance, with no locking on first use.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationRequestData> _instance;

		/// <summary>
		/// Matched ignoring case; the keys are the wire names written by SerializeCore.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "LANGUAGETYPE", 0 },
			{ "SESSIONTOKEN", 1 },
		};

		/// <summary>
		/// Initializes a new instance of the <see cref="TelmevanCorporateClient_ApplicationRequestData_StaticJsonSerializer" /> class.
		/// </summary>
		public TelmevanCorporateClient_ApplicationRequestData_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Gets the singleton serializer instance.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationRequestData> Instance
		{
			get
			{
				return _instance ?? (_instance = (global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationRequestData>)(new TelmevanCorporateClient_ApplicationRequestData_StaticJsonSerializer()));
			}
		}

		#endregion

		protected override void ReadProperty(global::Telmevan.Corporate.Client.ApplicationRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadLanguageTypeValue(entity, reader, out overChar);
					break;

				case 1:
					this.ReadSessionTokenValue(entity, reader, out overChar);
					break;

				default:
					this.SkipItem(reader, out overChar);
					break;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.ApplicationRequestData.LanguageType" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadLanguageTypeValue(global::Telmevan.Corporate.Client.ApplicationRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				// LanguageType is read as a JSON integer, so a quoted value or a name is not
				// accepted here.
				var value = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.LanguageType = value;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.ApplicationRequestData.SessionToken" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadSessionTokenValue(global::Telmevan.Corporate.Client.ApplicationRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.SessionToken = value;
			}
		}

		/// <summary>
		/// Serializes an object of type <see cref="global::Telmevan.Corporate.Client.ApplicationRequestData" /> into a JSON string.
		/// </summary>
		/// <param name="writer"> The writer used to serialize the object. </param>
		/// <param name="entity"> The object being serialized. </param>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ApplicationRequestData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			// Disposing the object writer closes the object after the last property.
			using(var objectWriter = writer.OpenObject())
			{
				// LanguageType is always written, even at zero, and is widened to long so the text
				// writer prints the plain number, for example 2.
				objectWriter.WritePropertyName("LanguageType");
				((TextWriter)writer).Write((long)entity.LanguageType);
				var propertyValue_SessionToken = entity.SessionToken;
				// A null session token is left out rather than written as null.
				if (propertyValue_SessionToken != null)
				{
					objectWriter.WritePropertyName("SessionToken");
					writer.WriteStringValue(propertyValue_SessionToken);
				}
			}
		}
	}
}
