/*
 * Converts a token entity to and from JSON using snake_case property names: access_token,
 * refresh_token, expires_in and token_type. ReadProperty matches each incoming name
 * case-insensitively against _propertyMap and sends it to a reader that stores the value as a
 * string. SerializeCore writes the same four names, omitting any that are null, so the output
 * reads back into the same properties. Instance hands out one shared serializer.
 */
#nullable enable

#pragma warning disable 1591 // Ignore missing XML documentation for public members

#pragma warning disable 168 // variable declared but not used
#pragma warning disable 219 // variable assigned but not used
#pragma warning disable 414 // field assigned but not used

namespace Fenmerix.Modules.Serialization
{
    using global::Uno.Extensions;
    using global::Uno.Serialization.Json;
    using GenericAuthTokenEntity = global::ApplicationFramework.Authentication.GenericAuthToken;

    [global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class ApplicationFrameworkAuthentication_GenericAuthToken_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<GenericAuthTokenEntity>
    {
        /// <summary>
        /// Holds the shared serializer once Instance has created it.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer<GenericAuthTokenEntity>? _instance;

        /// <summary>
        /// The keys carry underscores, so "access_token" matches and "AccessToken" does not. Only
        /// the letter case is ignored, not the spelling.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
        {
            { "ACCESS_TOKEN", 0 },
            { "REFRESH_TOKEN", 1 },
            { "EXPIRES_IN", 2 },
            { "TOKEN_TYPE", 3 },
        };

        public ApplicationFrameworkAuthentication_GenericAuthToken_StaticJsonSerializer() : base(false) { }

        /// <summary>
        /// Created on first access and reused after that.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<GenericAuthTokenEntity> Instance => _instance ?? (_instance = new ApplicationFrameworkAuthentication_GenericAuthToken_StaticJsonSerializer());

        protected override void ReadProperty(GenericAuthTokenEntity entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // A name that is not in the map becomes -1 and goes to SkipItem. For example, "scope"
            // would be consumed without changing the entity.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                    ReadAccessTokenValue(entity, reader, out overChar);
                    break;
                case 1:
                    ReadRefreshTokenValue(entity, reader, out overChar);
                    break;
                case 2:
                    ReadExpirationValue(entity, reader, out overChar);
                    break;
                case 3:
                    ReadTokenTypeValue(entity, reader, out overChar);
                    break;
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }

        private void ReadAccessTokenValue(GenericAuthTokenEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            entity.AccessToken = reader.ReadString(c, out overChar);
        }

        private void ReadRefreshTokenValue(GenericAuthTokenEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            entity.RefreshToken = reader.ReadString(c, out overChar);
        }

        /// <summary>
        /// The JSON name expires_in maps to the Expiration property. The value is read with
        /// ReadString, so it is handled as text rather than parsed as a number.
        /// </summary>
        private void ReadExpirationValue(GenericAuthTokenEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            entity.Expiration = reader.ReadString(c, out overChar);
        }

        private void ReadTokenTypeValue(GenericAuthTokenEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            entity.TokenType = reader.ReadString(c, out overChar);
        }

        /// <summary>
        /// Writes the four properties in the map's order. Each property is written only when it is
        /// not null.
        /// </summary>
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, GenericAuthTokenEntity entity)
        {
            // A null entity is written as a JSON null.
            if (entity == null)
            {
                writer.WriteNullValue();
            }
            else
            {
                // Properties must be written before json is disposed at the end of this block.
                using var json = writer.OpenObject();
                {
                    var entityValue = entity.AccessToken;
                    if (entityValue != null)
                    {
                        // The output name is lower-case snake_case. It reads back through the
                        // "ACCESS_TOKEN" key because the comparer ignores case.
                        json.WritePropertyName("access_token");
                        writer.WriteStringValue(entityValue);
                    }
                }
                {
                    var entityValue = entity.RefreshToken;
                    if (entityValue != null)
                    {
                        json.WritePropertyName("refresh_token");
                        writer.WriteStringValue(entityValue);
                    }
                }
                {
                    // Expiration is written with WriteStringValue, matching how
                    // ReadExpirationValue reads it.
                    var entityValue = entity.Expiration;
                    if (entityValue != null)
                    {
                        json.WritePropertyName("expires_in");
                        writer.WriteStringValue(entityValue);
                    }
                }
                {
                    // Last of the four properties. It is omitted when TokenType is null.
                    var entityValue = entity.TokenType;
                    if (entityValue != null)
                    {
                        json.WritePropertyName("token_type");
                        writer.WriteStringValue(entityValue);
                    }
                }
            }
        }
    }
}
