namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using Uno;
	using Uno.Extensions;
	using Uno.Serialization.Json;
	using IStaticSerializer_Corporate_Server_Telmevan_Corporate_Client_ApplicationSessionRequestData = Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationSessionRequestData>;
	using IStaticSerializer_Uno_Serialization_Json_StaticJsonSerializerBase = Uno.Serialization.Json.IStaticSerializer<global::Uno.Serialization.Json.StaticJsonSerializerBase>;

	/// <summary>
	/// Implements serialization and deserialization for the <see cref="global::Telmevan.Corporate.Client.ApplicationSessionRequestData" /> type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ApplicationSessionRequestData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ApplicationSessionRequestData>
	{
		#region Public Singleton Instance

		/// <summary>
		/// Shared instance created on first access and reused; there is no locking.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationSessionRequestData> _instance;

		/// <summary>
		/// Matched ignoring case, so "uid" and "Uid" both map to UID.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "APPLICATIONKEY", 0 },
			{ "UID", 1 },
		};

		/// <summary>
		/// Initializes a new instance of the <see cref="TelmevanCorporateClient_ApplicationSessionRequestData_StaticJsonSerializer" /> class.
		/// </summary>
		public TelmevanCorporateClient_ApplicationSessionRequestData_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Gets the singleton serializer instance.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationSessionRequestData> Instance
		{
			get
			{
				return _instance ?? (_instance = (global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationSessionRequestData>)(new TelmevanCorporateClient_ApplicationSessionRequestData_StaticJsonSerializer()));
			}
		}

		#endregion

		protected override void ReadProperty(global::Telmevan.Corporate.Client.ApplicationSessionRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Names not in the map give -1 and are skipped, so extra fields in the payload do not
			// fail the read.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadApplicationKeyValue(entity, reader, out overChar);
					break;

				case 1:
					this.ReadUIDValue(entity, reader, out overChar);
					break;

				default:
					this.SkipItem(reader, out overChar);
					break;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.ApplicationSessionRequestData.ApplicationKey" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadApplicationKeyValue(global::Telmevan.Corporate.Client.ApplicationSessionRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				// The leading character is read first so ReadString can tell the kind of token;
				// overChar hands back the character after the value.
				var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.ApplicationKey = value;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.ApplicationSessionRequestData.UID" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadUIDValue(global::Telmevan.Corporate.Client.ApplicationSessionRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.UID = value;
			}
		}

		/// <summary>
		/// Serializes an object of type <see cref="global::Telmevan.Corporate.Client.ApplicationSessionRequestData" /> into a JSON string.
		/// </summary>
		/// <param name="writer"> The writer used to serialize the object. </param>
		/// <param name="entity"> The object being serialized. </param>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ApplicationSessionRequestData entity)
		{
			// A null request is written as a JSON null value.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				var propertyValue_ApplicationKey = entity.ApplicationKey;
				// A null ApplicationKey or UID is left out instead of being written as null.
				if (propertyValue_ApplicationKey != null)
				{
					objectWriter.WritePropertyName("ApplicationKey");
					writer.WriteStringValue(propertyValue_ApplicationKey);
				}
				var propertyValue_UID = entity.UID;
				if (propertyValue_UID != null)
				{
					objectWriter.WritePropertyName("UID");
					writer.WriteStringValue(propertyValue_UID);
				}
			}
		}
	}
}
