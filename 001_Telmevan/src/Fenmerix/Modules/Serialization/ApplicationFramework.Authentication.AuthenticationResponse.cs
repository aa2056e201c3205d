/*
 * Converts an authentication response entity to and from JSON, reading and writing six string
 * properties. On reading, the base class hands each property name it meets to ReadProperty, which
 * matches the name case-insensitively in _propertyMap and sends it to a per-property reader. Names
 * that are not in the map are skipped. On writing, SerializeCore writes a JSON object that
 * contains only the non-null properties, under PascalCase names. The reader accepts those names
 * back because matching ignores case. One shared instance is handed out through Instance.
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
    using AuthenticationResponseEntity = global::ApplicationFramework.Authentication.AuthenticationResponse;

    [global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class ApplicationFrameworkAuthentication_AuthenticationResponse_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<AuthenticationResponseEntity>
    {
        /// <summary>
        /// Cache behind Instance. It is null until Instance is first read.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer<AuthenticationResponseEntity>? _instance;

        /// <summary>
        /// The keys are upper-case, but the OrdinalIgnoreCase comparer also matches "AccessToken"
        /// or "accesstoken". The numbers are only the case labels used by ReadProperty. The
        /// capacity 6 equals the number of entries.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(6, global::System.StringComparer.OrdinalIgnoreCase)
        {
            { "ACCESSTOKEN", 0 },
            { "IDTOKEN", 1 },
            { "REFRESHTOKEN", 2 },
            { "ACCESSTOKENVERIFIER", 3 },
            { "PROVIDERNAME", 4 },
            { "RESPONSE", 5 },
        };

        public ApplicationFrameworkAuthentication_AuthenticationResponse_StaticJsonSerializer() : base(false) { }

        /// <summary>
        /// Creates the serializer on first access and returns the same object on later calls.
        /// Nested serializers in other files reach this type the same way.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<AuthenticationResponseEntity> Instance => _instance ?? (_instance = new ApplicationFrameworkAuthentication_AuthenticationResponse_StaticJsonSerializer());

        /// <summary>
        /// Every branch assigns overChar, because it is an out parameter. It carries any character
        /// that the reader consumed past the value back to the base class.
        /// </summary>
        protected override void ReadProperty(AuthenticationResponseEntity entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // A name that is missing from the map yields -1. For example, "providerName" maps to 4
            // and "Extra" maps to -1, so "Extra" takes the default branch.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                    ReadAccessTokenValue(entity, reader, out overChar);
                    break;
                case 1:
                    ReadIdTokenValue(entity, reader, out overChar);
                    break;
                case 2:
                    ReadRefreshTokenValue(entity, reader, out overChar);
                    break;
                case 3:
                    ReadAccessTokenVerifierValue(entity, reader, out overChar);
                    break;
                case 4:
                    ReadProviderNameValue(entity, reader, out overChar);
                    break;
                case 5:
                    ReadResponseValue(entity, reader, out overChar);
                    break;
                // Unknown properties are consumed and discarded, so extra fields in the input do
                // not break parsing and leave the entity untouched.
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }

        /// <summary>
        /// Each property reader follows one pattern: skip whitespace to the value's first
        /// character, then pass that character to ReadString. ReadString parses the rest of the
        /// value and reports any character read beyond it.
        /// </summary>
        private void ReadAccessTokenValue(AuthenticationResponseEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            entity.AccessToken = reader.ReadString(c, out overChar);
        }

        private void ReadIdTokenValue(AuthenticationResponseEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            entity.IdToken = reader.ReadString(c, out overChar);
        }

        private void ReadRefreshTokenValue(AuthenticationResponseEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            entity.RefreshToken = reader.ReadString(c, out overChar);
        }

        private void ReadAccessTokenVerifierValue(AuthenticationResponseEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            entity.AccessTokenVerifier = reader.ReadString(c, out overChar);
        }

        private void ReadProviderNameValue(AuthenticationResponseEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            entity.ProviderName = reader.ReadString(c, out overChar);
        }

        private void ReadResponseValue(AuthenticationResponseEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            entity.Response = reader.ReadString(c, out overChar);
        }

        /// <summary>
        /// The counterpart of ReadProperty. Every property written here uses a name that
        /// _propertyMap maps back to the same property.
        /// </summary>
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, AuthenticationResponseEntity entity)
        {
            // A null entity becomes a JSON null rather than an empty object.
            if (entity == null)
            {
                writer.WriteNullValue();
            }
            else
            {
                // json is disposed when the else block exits, so every property below must be
                // written inside this block, through json.
                using var json = writer.OpenObject();
                {
                    var entityValue = entity.AccessToken;
                    // A null property is left out entirely rather than written as null. For
                    // example, an entity with only AccessToken set produces an object with one
                    // member.
                    if (entityValue != null)
                    {
                        json.WritePropertyName("AccessToken");
                        writer.WriteStringValue(entityValue);
                    }
                }
                {
                    var entityValue = entity.IdToken;
                    if (entityValue != null)
                    {
                        json.WritePropertyName("IdToken");
                        writer.WriteStringValue(entityValue);
                    }
                }
                {
                    var entityValue = entity.RefreshToken;
                    if (entityValue != null)
                    {
                        json.WritePropertyName("RefreshToken");
                        writer.WriteStringValue(entityValue);
                    }
                }
                {
                    var entityValue = entity.AccessTokenVerifier;
                    if (entityValue != null)
                    {
                        json.WritePropertyName("AccessTokenVerifier");
                        writer.WriteStringValue(entityValue);
                    }
                }
                {
                    var entityValue = entity.ProviderName;
                    if (entityValue != null)
                    {
                        json.WritePropertyName("ProviderName");
                        writer.WriteStringValue(entityValue);
                    }
                }
                {
                    // Response is the last property written. Its position in the output has no
                    // effect on reading, because lookup goes by name.
                    var entityValue = entity.Response;
                    if (entityValue != null)
                    {
                        json.WritePropertyName("Response");
                        writer.WriteStringValue(entityValue);
                    }
                }
            }
        }
    }
}
