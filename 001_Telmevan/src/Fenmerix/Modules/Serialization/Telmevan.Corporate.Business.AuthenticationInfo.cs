/*
 * Converts authentication state to and from JSON. The state has two string properties and a
 * boolean flag. ReadProperty maps each incoming name case-insensitively to a reader: ReadString is
 * used for the strings and ReadBoolean for the flag. SerializeCore omits null strings but always
 * writes IsAuthenticated. The AuthenticationSettings serializer reaches this class through
 * Instance for its nested AuthenticationInfo property.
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
    using AuthenticationInfoEntity = global::Telmevan.Corporate.Business.AuthenticationInfo;

    [global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateBusiness_AuthenticationInfo_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<AuthenticationInfoEntity>
    {
        /// <summary>
        /// Set by Instance the first time it is read.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer<AuthenticationInfoEntity>? _instance;

        /// <summary>
        /// Index 2 is the only entry read as a boolean. Indices 0 and 1 are read as strings.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
        {
            { "USERPROFILEGUID", 0 },
            { "USERSESSIONTOKEN", 1 },
            { "ISAUTHENTICATED", 2 },
        };

        public TelmevanCorporateBusiness_AuthenticationInfo_StaticJsonSerializer() : base(false) { }

        /// <summary>
        /// Returns the cached serializer, creating it if needed. This is the entry point the
        /// AuthenticationSettings serializer uses.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<AuthenticationInfoEntity> Instance => _instance ?? (_instance = new TelmevanCorporateBusiness_AuthenticationInfo_StaticJsonSerializer());

        protected override void ReadProperty(AuthenticationInfoEntity entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // Any name outside the three keys returns -1 and is skipped without changing the
            // entity.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                    ReadUserProfileGuidValue(entity, reader, out overChar);
                    break;
                case 1:
                    ReadUserSessionTokenValue(entity, reader, out overChar);
                    break;
                case 2:
                    ReadIsAuthenticatedValue(entity, reader, out overChar);
                    break;
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }

        private void ReadUserProfileGuidValue(AuthenticationInfoEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            entity.UserProfileGuid = reader.ReadString(c, out overChar);
        }

        private void ReadUserSessionTokenValue(AuthenticationInfoEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            entity.UserSessionToken = reader.ReadString(c, out overChar);
        }

        /// <summary>
        /// The first non-whitespace character is handed to ReadBoolean, which parses the literal
        /// from there.
        /// </summary>
        private void ReadIsAuthenticatedValue(AuthenticationInfoEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            entity.IsAuthenticated = reader.ReadBoolean(c, out overChar);
        }

        /// <summary>
        /// A null entity becomes JSON null. Otherwise the two strings are written if set, followed
        /// by the flag.
        /// </summary>
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, AuthenticationInfoEntity entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
            }
            else
            {
                // The properties below must be written inside this block, before json is disposed.
                using var json = writer.OpenObject();
                {
                    var entityValue = entity.UserProfileGuid;
                    // A null UserProfileGuid is left out of the output.
                    if (entityValue != null)
                    {
                        json.WritePropertyName("UserProfileGuid");
                        writer.WriteStringValue(entityValue);
                    }
                }
                {
                    var entityValue = entity.UserSessionToken;
                    if (entityValue != null)
                    {
                        json.WritePropertyName("UserSessionToken");
                        writer.WriteStringValue(entityValue);
                    }
                }
                {
                    // The flag is written unconditionally, with no null check. A false value still
                    // appears as a member of the object.
                    json.WritePropertyName("IsAuthenticated");
                    writer.Write(entity.IsAuthenticated);
                }
            }
        }
    }
}
