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
	using IStaticSerializer_Corporate_Server_Telmevan_Corporate_Client_ApplicationVersioningData = Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationVersioningData>;
	using IStaticSerializer_Uno_Serialization_Json_StaticJsonSerializerBase = Uno.Serialization.Json.IStaticSerializer<global::Uno.Serialization.Json.StaticJsonSerializerBase>;

	/// <summary>
	/// Implements serialization and deserialization for the <see cref="global::Telmevan.Corporate.Client.ApplicationVersioningData" /> type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ApplicationVersioningData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ApplicationVersioningData>
	{
		#region Public Singleton Instance

		/// <summary>
		/// Created on first read of Instance and reused after that; nothing here locks, so two
		/// threads racing on first use may each build one, which is harmless because the serializer
		/// keeps no per-call state in fields.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationVersioningData> _instance;

		/// <summary>
		/// Keys are matched ignoring case, so "updateRequired", "UpdateRequired" and
		/// "UPDATEREQUIRED" all land on case 2. The key for IsUpdateRequired is "UPDATEREQUIRED",
		/// the name written by SerializeCore, not the property name.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(5, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "CURRENTVERSIONSTRING", 0 },
			{ "OPERATINGSYSTEM", 1 },
			{ "UPDATEREQUIRED", 2 },
			{ "HASNEWVERSION", 3 },
			{ "MESSAGE", 4 },
		};

		/// <summary>
		/// Initializes a new instance of the <see cref="TelmevanCorporateClient_ApplicationVersioningData_StaticJsonSerializer" /> class.
		/// </summary>
		public TelmevanCorporateClient_ApplicationVersioningData_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Gets the singleton serializer instance.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationVersioningData> Instance
		{
			get
			{
				return _instance ?? (_instance = (global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationVersioningData>)(new TelmevanCorporateClient_ApplicationVersioningData_StaticJsonSerializer()));
			}
		}

		#endregion

		protected override void ReadProperty(global::Telmevan.Corporate.Client.ApplicationVersioningData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name missing from the map gives -1, which falls to the default branch, so unknown
			// JSON properties are skipped rather than failing the read.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadCurrentVersionStringValue(entity, reader, out overChar);
					break;

				case 1:
					this.ReadOperatingSystemValue(entity, reader, out overChar);
					break;

				case 2:
					this.ReadIsUpdateRequiredValue(entity, reader, out overChar);
					break;

				case 3:
					this.ReadHasNewVersionValue(entity, reader, out overChar);
					break;

				case 4:
					this.ReadMessageValue(entity, reader, out overChar);
					break;

				default:
					// The unknown value still has to be consumed so the reader sits after it and
					// overChar is set for the next property.
					this.SkipItem(reader, out overChar);
					break;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.ApplicationVersioningData.CurrentVersionString" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadCurrentVersionStringValue(global::Telmevan.Corporate.Client.ApplicationVersioningData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				// The first non-white-space character is handed in so ReadString can tell what
				// kind of token starts here; overChar returns the character read past the value
				// for the caller to continue from.
				var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.CurrentVersionString = value;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.ApplicationVersioningData.OperatingSystem" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadOperatingSystemValue(global::Telmevan.Corporate.Client.ApplicationVersioningData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.OperatingSystem = value;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.ApplicationVersioningData.IsUpdateRequired" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadIsUpdateRequiredValue(global::Telmevan.Corporate.Client.ApplicationVersioningData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				// The JSON value is read as a boolean and assigned straight to IsUpdateRequired,
				// with no string or number form taken here.
				var value = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.IsUpdateRequired = value;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.ApplicationVersioningData.HasNewVersion" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadHasNewVersionValue(global::Telmevan.Corporate.Client.ApplicationVersioningData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				var value = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.HasNewVersion = value;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.ApplicationVersioningData.Message" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadMessageValue(global::Telmevan.Corporate.Client.ApplicationVersioningData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.Message = value;
			}
		}

		/// <summary>
		/// Serializes an object of type <see cref="global::Telmevan.Corporate.Client.ApplicationVersioningData" /> into a JSON string.
		/// </summary>
		/// <param name="writer"> The writer used to serialize the object. </param>
		/// <param name="entity"> The object being serialized. </param>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ApplicationVersioningData entity)
		{
			// A null entity becomes a JSON null, not an empty object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			// Disposing the object writer closes the JSON object, so every property must be
			// written inside this block.
			using(var objectWriter = writer.OpenObject())
			{
				var propertyValue_CurrentVersionString = entity.CurrentVersionString;
				// Null strings are left out entirely rather than written as null, so a reader
				// keeps whatever default the entity starts with.
				if (propertyValue_CurrentVersionString != null)
				{
					objectWriter.WritePropertyName("CurrentVersionString");
					writer.WriteStringValue(propertyValue_CurrentVersionString);
				}
				var propertyValue_OperatingSystem = entity.OperatingSystem;
				if (propertyValue_OperatingSystem != null)
				{
					objectWriter.WritePropertyName("OperatingSystem");
					writer.WriteStringValue(propertyValue_OperatingSystem);
				}
				// The boolean name on the wire is "UpdateRequired" while the property is
				// IsUpdateRequired; renaming one side alone breaks round trips. Booleans are
				// always written, since they cannot be null.
				objectWriter.WritePropertyName("UpdateRequired");
				((TextWriter)writer).Write(entity.IsUpdateRequired);
				objectWriter.WritePropertyName("HasNewVersion");
				((TextWriter)writer).Write(entity.HasNewVersion);
				var propertyValue_Message = entity.Message;
				if (propertyValue_Message != null)
				{
					objectWriter.WritePropertyName("Message");
					writer.WriteStringValue(propertyValue_Message);
				}
			}
		}
	}
}
