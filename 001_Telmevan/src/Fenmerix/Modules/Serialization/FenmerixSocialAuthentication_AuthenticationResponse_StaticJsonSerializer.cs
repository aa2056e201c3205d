/*
 * Converts two authentication types to and from JSON, with one class per type, and every property
 * is a string. On reading, the override ReadProperty takes one property name at a time and looks
 * it up in a static map, ignoring case. It then switches on the resulting index to a per-property
 * reader that assigns the parsed string to the entity, and skips any value whose name is not in
 * the map. On writing, SerializeCore writes JSON null for a null entity; otherwise it opens one
 * object and emits each non-null property as a name followed by a string value. Each class keeps
 * one shared instance, handed out by its static Instance property.
 */
namespace Fenmerix.Modules.Serialization
{
	using Uno.Serialization.Json;
	#pragma warning disable 1591

	/// <summary>
	/// Reads and writes AuthenticationResponse. The JSON names it writes (AccessToken, IdToken and
	/// so on) equal the upper-case map keys when case is ignored, so its own output reads back into
	/// the same properties.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class FenmerixSocialAuthentication_AuthenticationResponse_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Fenmerix.Social.Authentication.AuthenticationResponse>
	{
		/// <summary>
		/// Cache behind Instance. It is null until the first access of Instance creates the
		/// serializer.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Fenmerix.Social.Authentication.AuthenticationResponse> _instance = null;

		/// <summary>
		/// Maps upper-cased JSON property names to the case numbers in ReadProperty.
		/// OrdinalIgnoreCase means 'accessToken', 'AccessToken' and 'ACCESSTOKEN' all find index 0.
		/// The capacity 6 equals the number of entries, and each index must match its case label
		/// below.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(6, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{"ACCESSTOKEN", 0},
			{"IDTOKEN", 1},
			{"REFRESHTOKEN", 2},
			{"ACCESSTOKENVERIFIER", 3},
			{"PROVIDERNAME", 4},
			{"RESPONSE", 5},
		};


		/// <summary>
		/// Returns the cached serializer, creating and storing it when _instance is still null.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Fenmerix.Social.Authentication.AuthenticationResponse> Instance => _instance ?? (_instance = new FenmerixSocialAuthentication_AuthenticationResponse_StaticJsonSerializer());

		public FenmerixSocialAuthentication_AuthenticationResponse_StaticJsonSerializer()
			: base(includeReferences: false)
		{
		}

		/// <summary>
		/// Dispatches one JSON property to its reader. Example: 'refreshToken' matches REFRESHTOKEN
		/// at index 2, so ReadRefreshTokenValue sets entity.RefreshToken. A name not in the map,
		/// such as 'scope', gives -1, matches no case and falls through to SkipItem. overChar is
		/// whatever the chosen reader or SkipItem hands back.
		/// </summary>
		protected override void ReadProperty(global::Fenmerix.Social.Authentication.AuthenticationResponse entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// -1 stands for a name absent from the map; no case label uses it.
			var index = global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1);
			switch(index)
			{
				case 0:
				ReadAccessTokenValue(entity, reader, out overChar);
				return;
				case 1:
				ReadIdTokenValue(entity, reader, out overChar);
				return;
				case 2:
				ReadRefreshTokenValue(entity, reader, out overChar);
				return;
				case 3:
				ReadAccessTokenVerifierValue(entity, reader, out overChar);
				return;
				case 4:
				ReadProviderNameValue(entity, reader, out overChar);
				return;
				case 5:
				ReadResponseValue(entity, reader, out overChar);
				return;
			}

			// Consumes the value of an unknown property so reading can go on past it. The data is
			// dropped and entity is left untouched.
			global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
		}

		/// <summary>
		/// Reads the first non-whitespace character of the value, then lets ReadString finish the
		/// string from it. The five readers below do the same for their own property.
		/// </summary>
		private void ReadAccessTokenValue(global::Fenmerix.Social.Authentication.AuthenticationResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AccessToken = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadIdTokenValue(global::Fenmerix.Social.Authentication.AuthenticationResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IdToken = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadRefreshTokenValue(global::Fenmerix.Social.Authentication.AuthenticationResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.RefreshToken = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadAccessTokenVerifierValue(global::Fenmerix.Social.Authentication.AuthenticationResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AccessTokenVerifier = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadProviderNameValue(global::Fenmerix.Social.Authentication.AuthenticationResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ProviderName = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadResponseValue(global::Fenmerix.Social.Authentication.AuthenticationResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Response = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <summary>
		/// Writes the entity as one JSON object, or as a JSON null with no object when entity is
		/// null. Properties go out in a fixed order: AccessToken, IdToken, RefreshToken,
		/// AccessTokenVerifier, ProviderName, Response.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Fenmerix.Social.Authentication.AuthenticationResponse entity)
		{
			if(entity is null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var obj = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				// Each property is read once into a local and tested for null; only a non-null
				// value is written, as name then value. A null property is left out of the output
				// rather than written as null, so reading that output back never assigns the
				// matching property.
				var AccessTokenStringValue = entity.AccessToken;
				if(AccessTokenStringValue is not null)
				{
					// The name goes through obj and the value goes straight through writer; the
					// two calls form a pair in this order.
					obj.WritePropertyName("AccessToken");
					writer.WriteStringValue(AccessTokenStringValue);
				}
				var IdTokenStringValue = entity.IdToken;
				if(IdTokenStringValue is not null)
				{
					obj.WritePropertyName("IdToken");
					writer.WriteStringValue(IdTokenStringValue);
				}
				var RefreshTokenStringValue = entity.RefreshToken;
				if(RefreshTokenStringValue is not null)
				{
					obj.WritePropertyName("RefreshToken");
					writer.WriteStringValue(RefreshTokenStringValue);
				}
				var AccessTokenVerifierStringValue = entity.AccessTokenVerifier;
				if(AccessTokenVerifierStringValue is not null)
				{
					obj.WritePropertyName("AccessTokenVerifier");
					writer.WriteStringValue(AccessTokenVerifierStringValue);
				}
				var ProviderNameStringValue = entity.ProviderName;
				if(ProviderNameStringValue is not null)
				{
					obj.WritePropertyName("ProviderName");
					writer.WriteStringValue(ProviderNameStringValue);
				}
				var ResponseStringValue = entity.Response;
				if(ResponseStringValue is not null)
				{
					obj.WritePropertyName("Response");
					writer.WriteStringValue(ResponseStringValue);
				}
			}
		}
	}
	/// <summary>
	/// Reads and writes GenericAuthToken under snake_case JSON names: access_token, refresh_token,
	/// expires_in and token_type. Unlike AuthenticationResponse, the C# and JSON names differ; for
	/// example, Expiration is stored under expires_in.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class FenmerixSocialAuthentication_GenericAuthToken_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Fenmerix.Social.Authentication.GenericAuthToken>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Fenmerix.Social.Authentication.GenericAuthToken> _instance = null;

		/// <summary>
		/// Keys keep their underscores, so 'access_token' matches index 0, but 'accessToken' finds
		/// no key, gives -1 and is skipped.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{"ACCESS_TOKEN", 0},
			{"REFRESH_TOKEN", 1},
			{"EXPIRES_IN", 2},
			{"TOKEN_TYPE", 3},
		};


		public static global::Uno.Serialization.Json.IStaticSerializer<global::Fenmerix.Social.Authentication.GenericAuthToken> Instance => _instance ?? (_instance = new FenmerixSocialAuthentication_GenericAuthToken_StaticJsonSerializer());

		public FenmerixSocialAuthentication_GenericAuthToken_StaticJsonSerializer()
			: base(includeReferences: false)
		{
		}

		protected override void ReadProperty(global::Fenmerix.Social.Authentication.GenericAuthToken entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The lookup result picks the case: 'EXPIRES_IN' and 'expires_in' both give 2 and set
			// Expiration.
			var index = global::Uno.Extensions.DictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1);
			switch(index)
			{
				case 0:
				ReadAccessTokenValue(entity, reader, out overChar);
				return;
				case 1:
				ReadRefreshTokenValue(entity, reader, out overChar);
				return;
				case 2:
				ReadExpirationValue(entity, reader, out overChar);
				return;
				case 3:
				ReadTokenTypeValue(entity, reader, out overChar);
				return;
			}

			// Any name outside the four keys ends here; its value is consumed without touching the
			// entity.
			global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
		}

		private void ReadAccessTokenValue(global::Fenmerix.Social.Authentication.GenericAuthToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AccessToken = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadRefreshTokenValue(global::Fenmerix.Social.Authentication.GenericAuthToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.RefreshToken = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <summary>
		/// expires_in is read with ReadString like the other three properties, so Expiration holds
		/// it as a string.
		/// </summary>
		private void ReadExpirationValue(global::Fenmerix.Social.Authentication.GenericAuthToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Expiration = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadTokenTypeValue(global::Fenmerix.Social.Authentication.GenericAuthToken entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TokenType = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		/// <summary>
		/// Writes the same snake_case names that _propertyMap reads back, skipping null properties.
		/// A null entity becomes a JSON null.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Fenmerix.Social.Authentication.GenericAuthToken entity)
		{
			if(entity is null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var obj = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
			{
				var AccessTokenStringValue = entity.AccessToken;
				if(AccessTokenStringValue is not null)
				{
					obj.WritePropertyName("access_token");
					writer.WriteStringValue(AccessTokenStringValue);
				}
				var RefreshTokenStringValue = entity.RefreshToken;
				if(RefreshTokenStringValue is not null)
				{
					obj.WritePropertyName("refresh_token");
					writer.WriteStringValue(RefreshTokenStringValue);
				}
				var ExpirationStringValue = entity.Expiration;
				if(ExpirationStringValue is not null)
				{
					// Written as a string value, matching how ReadExpirationValue reads it.
					obj.WritePropertyName("expires_in");
					writer.WriteStringValue(ExpirationStringValue);
				}
				var TokenTypeStringValue = entity.TokenType;
				if(TokenTypeStringValue is not null)
				{
					obj.WritePropertyName("token_type");
					writer.WriteStringValue(TokenTypeStringValue);
				}
			}
		}
	}

	#pragma warning restore 1591
}
