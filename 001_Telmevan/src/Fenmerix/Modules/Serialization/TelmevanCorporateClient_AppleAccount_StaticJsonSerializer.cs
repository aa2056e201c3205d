namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using Uno;
	using Uno.Extensions;
	using Uno.Serialization.Json;
	using IStaticSerializer_Corporate_Server_Telmevan_Corporate_Client_AppleAccount = Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AppleAccount>;
	using IStaticSerializer_Uno_Serialization_Json_StaticJsonSerializerBase = Uno.Serialization.Json.IStaticSerializer<global::Uno.Serialization.Json.StaticJsonSerializerBase>;

	/// <summary>
	/// Implements serialization and deserialization for the <see cref="global::Telmevan.Corporate.Client.AppleAccount" /> type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_AppleAccount_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.AppleAccount>
	{
		#region Public Singleton Instance

		/// <summary>
		/// Created on first use and reused; no locking, and a duplicate made in a race is harmless.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AppleAccount> _instance;

		/// <summary>
		/// The wire name "APPLEACCOUNTID" maps to the Id property, and "IDTOKEN" to IdToken;
		/// matched ignoring case.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "APPLEACCOUNTID", 0 },
			{ "IDTOKEN", 1 },
			{ "AUTHDATA", 2 },
		};

		/// <summary>
		/// Initializes a new instance of the <see cref="TelmevanCorporateClient_AppleAccount_StaticJsonSerializer" /> class.
		/// </summary>
		public TelmevanCorporateClient_AppleAccount_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Gets the singleton serializer instance.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AppleAccount> Instance
		{
			get
			{
				return _instance ?? (_instance = (global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AppleAccount>)(new TelmevanCorporateClient_AppleAccount_StaticJsonSerializer()));
			}
		}

		#endregion

		protected override void ReadProperty(global::Telmevan.Corporate.Client.AppleAccount entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Unknown names give -1 and are skipped through SkipItem.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadIdValue(entity, reader, out overChar);
					break;

				case 1:
					this.ReadIdTokenValue(entity, reader, out overChar);
					break;

				case 2:
					this.ReadAuthDataValue(entity, reader, out overChar);
					break;

				default:
					this.SkipItem(reader, out overChar);
					break;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.AppleAccount.Id" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadIdValue(global::Telmevan.Corporate.Client.AppleAccount entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				// The value under "AppleAccountId" on the wire is stored in Id.
				var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.Id = value;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.AppleAccount.IdToken" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadIdTokenValue(global::Telmevan.Corporate.Client.AppleAccount entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.IdToken = value;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.AppleAccount.AuthData" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadAuthDataValue(global::Telmevan.Corporate.Client.AppleAccount entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.AuthData = value;
			}
		}

		/// <summary>
		/// Serializes an object of type <see cref="global::Telmevan.Corporate.Client.AppleAccount" /> into a JSON string.
		/// </summary>
		/// <param name="writer"> The writer used to serialize the object. </param>
		/// <param name="entity"> The object being serialized. </param>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.AppleAccount entity)
		{
			// A null account is written as a JSON null.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				var propertyValue_Id = entity.Id;
				// Id is written under "AppleAccountId", not "Id", to match the name the reader
				// expects; each null string is left out.
				if (propertyValue_Id != null)
				{
					objectWriter.WritePropertyName("AppleAccountId");
					writer.WriteStringValue(propertyValue_Id);
				}
				var propertyValue_IdToken = entity.IdToken;
				if (propertyValue_IdToken != null)
				{
					objectWriter.WritePropertyName("IdToken");
					writer.WriteStringValue(propertyValue_IdToken);
				}
				var propertyValue_AuthData = entity.AuthData;
				if (propertyValue_AuthData != null)
				{
					objectWriter.WritePropertyName("AuthData");
					writer.WriteStringValue(propertyValue_AuthData);
				}
			}
		}
	}
}
