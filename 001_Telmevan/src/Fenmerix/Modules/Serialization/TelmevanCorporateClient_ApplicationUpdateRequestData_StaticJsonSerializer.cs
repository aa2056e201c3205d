namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using Uno;
	using Uno.Extensions;
	using Uno.Serialization.Json;
	using IStaticSerializer_Corporate_Server_Telmevan_Corporate_Client_ApplicationUpdateRequestData = Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationUpdateRequestData>;
	using IStaticSerializer_Uno_Serialization_Json_StaticJsonSerializerBase = Uno.Serialization.Json.IStaticSerializer<global::Uno.Serialization.Json.StaticJsonSerializerBase>;

	/// <summary>
	/// Implements serialization and deserialization for the <see cref="global::Telmevan.Corporate.Client.ApplicationUpdateRequestData" /> type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ApplicationUpdateRequestData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ApplicationUpdateRequestData>
	{
		#region Public Singleton Instance

		/// <summary>
		/// Shared instance created on first access and reused; there is no locking.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationUpdateRequestData> _instance;

		/// <summary>
		/// Matched ignoring case.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "APPLICATIONVERSION", 0 },
			{ "OPERATINGSYSTEM", 1 },
		};

		/// <summary>
		/// Initializes a new instance of the <see cref="TelmevanCorporateClient_ApplicationUpdateRequestData_StaticJsonSerializer" /> class.
		/// </summary>
		public TelmevanCorporateClient_ApplicationUpdateRequestData_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Gets the singleton serializer instance.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationUpdateRequestData> Instance
		{
			get
			{
				return _instance ?? (_instance = (global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationUpdateRequestData>)(new TelmevanCorporateClient_ApplicationUpdateRequestData_StaticJsonSerializer()));
			}
		}

		#endregion

		protected override void ReadProperty(global::Telmevan.Corporate.Client.ApplicationUpdateRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Names not in the map give -1 and are skipped.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadApplicationVersionValue(entity, reader, out overChar);
					break;

				case 1:
					this.ReadOperatingSystemValue(entity, reader, out overChar);
					break;

				default:
					this.SkipItem(reader, out overChar);
					break;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.ApplicationUpdateRequestData.ApplicationVersion" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadApplicationVersionValue(global::Telmevan.Corporate.Client.ApplicationUpdateRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.ApplicationVersion = value;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.ApplicationUpdateRequestData.OperatingSystem" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadOperatingSystemValue(global::Telmevan.Corporate.Client.ApplicationUpdateRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.OperatingSystem = value;
			}
		}

		/// <summary>
		/// Serializes an object of type <see cref="global::Telmevan.Corporate.Client.ApplicationUpdateRequestData" /> into a JSON string.
		/// </summary>
		/// <param name="writer"> The writer used to serialize the object. </param>
		/// <param name="entity"> The object being serialized. </param>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ApplicationUpdateRequestData entity)
		{
			// A null request is written as a JSON null value.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				var propertyValue_ApplicationVersion = entity.ApplicationVersion;
				// A null ApplicationVersion or OperatingSystem is left out instead of being written as null.
				if (propertyValue_ApplicationVersion != null)
				{
					objectWriter.WritePropertyName("ApplicationVersion");
					writer.WriteStringValue(propertyValue_ApplicationVersion);
				}
				var propertyValue_OperatingSystem = entity.OperatingSystem;
				if (propertyValue_OperatingSystem != null)
				{
					objectWriter.WritePropertyName("OPERATINGSYSTEM");
					writer.WriteStringValue(propertyValue_OperatingSystem);
				}
			}
		}
	}
}
