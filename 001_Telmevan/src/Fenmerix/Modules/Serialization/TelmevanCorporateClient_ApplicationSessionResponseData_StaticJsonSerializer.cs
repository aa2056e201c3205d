namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Globalization;
	using Uno;
	using Uno.Extensions;
	using Uno.Serialization.Json;
	using IStaticSerializer_Corporate_Server_Telmevan_Corporate_Client_ApplicationSessionResponseData = Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationSessionResponseData>;
	using IStaticSerializer_Uno_Serialization_Json_StaticJsonSerializerBase = Uno.Serialization.Json.IStaticSerializer<global::Uno.Serialization.Json.StaticJsonSerializerBase>;

	/// <summary>
	/// Implements serialization and deserialization for the <see cref="global::Telmevan.Corporate.Client.ApplicationSessionResponseData" /> type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ApplicationSessionResponseData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ApplicationSessionResponseData>
	{
		#region Public Singleton Instance

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationSessionResponseData> _instance;

		/// <summary>
		/// Matched ignoring case; a name not in this map is skipped on read.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "SESSIONTOKEN", 0 },
			{ "SESSIONTOKENEXPIRES", 1 },
			{ "RESULT", 2 },
		};

		/// <summary>
		/// Initializes a new instance of the <see cref="TelmevanCorporateClient_ApplicationSessionResponseData_StaticJsonSerializer" /> class.
		/// </summary>
		public TelmevanCorporateClient_ApplicationSessionResponseData_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Gets the singleton serializer instance.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationSessionResponseData> Instance
		{
			get
			{
				// Lazily built shared instance; a race on first use may create two, and either
				// works.
				return _instance ?? (_instance = (global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationSessionResponseData>)(new TelmevanCorporateClient_ApplicationSessionResponseData_StaticJsonSerializer()));
			}
		}

		#endregion

		protected override void ReadProperty(global::Telmevan.Corporate.Client.ApplicationSessionResponseData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Unknown names give -1 and are skipped through the default branch.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadSessionTokenValue(entity, reader, out overChar);
					break;

				case 1:
					this.ReadSessionTokenExpiresValue(entity, reader, out overChar);
					break;

				case 2:
					this.ReadResultValue(entity, reader, out overChar);
					break;

				default:
					this.SkipItem(reader, out overChar);
					break;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.ApplicationSessionResponseData.SessionToken" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadSessionTokenValue(global::Telmevan.Corporate.Client.ApplicationSessionResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.SessionToken = value;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.ApplicationSessionResponseData.SessionTokenExpires" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadSessionTokenExpiresValue(global::Telmevan.Corporate.Client.ApplicationSessionResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				// The expiry travels as a string and is parsed with the invariant culture, so the
				// result does not depend on the device's regional settings. A string that does not
				// parse throws here.
				var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.SessionTokenExpires = DateTimeOffset.Parse(value, System.Globalization.CultureInfo.InvariantCulture, DateTimeStyles.None);
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.ApplicationSessionResponseData.Result" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadResultValue(global::Telmevan.Corporate.Client.ApplicationSessionResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				// The nested Result object is read by the StatusResultData serializer, which
				// starts from the same first non-white-space character.
				var value = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.Result = value;
			}
		}

		/// <summary>
		/// Serializes an object of type <see cref="global::Telmevan.Corporate.Client.ApplicationSessionResponseData" /> into a JSON string.
		/// </summary>
		/// <param name="writer"> The writer used to serialize the object. </param>
		/// <param name="entity"> The object being serialized. </param>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ApplicationSessionResponseData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				var propertyValue_SessionToken = entity.SessionToken;
				if (propertyValue_SessionToken != null)
				{
					objectWriter.WritePropertyName("SessionToken");
					writer.WriteStringValue(propertyValue_SessionToken);
				}
				// A DateTimeOffset is a value type and ToString always returns text, so this check
				// always passes and the expiry is always written. It is formatted with the
				// invariant culture so the parse on read uses the same format.
				var propertyValue_SessionTokenExpires = entity.SessionTokenExpires.ToString(System.Globalization.CultureInfo.InvariantCulture);
				if (propertyValue_SessionTokenExpires != null)
				{
					objectWriter.WritePropertyName("SessionTokenExpires");
					writer.WriteStringValue(propertyValue_SessionTokenExpires);
				}
				var propertyValue_Result = entity.Result;
				if (propertyValue_Result != null)
				{
					objectWriter.WritePropertyName("Result");
					// The nested serializer writes the whole Result object, including its braces,
					// after the property name.
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, propertyValue_Result);
				}
			}
		}
	}
}
