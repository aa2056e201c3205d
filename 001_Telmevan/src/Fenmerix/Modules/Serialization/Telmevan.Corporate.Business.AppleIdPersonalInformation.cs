/*
 * Converts a personal-information record with three string properties (first name, last name and
 * email) to and from JSON. ReadProperty looks up each incoming property name case-insensitively
 * and calls a reader that parses a string from the value's first non-whitespace character.
 * SerializeCore writes the non-null properties under PascalCase names. The AuthenticationSettings
 * serializer reuses this class through Instance for the values of its dictionary.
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
    using AppleIdPersonalInformationEntity = global::Telmevan.Corporate.Business.AppleIdPersonalInformation;

    [global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateBusiness_AppleIdPersonalInformation_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<AppleIdPersonalInformationEntity>
    {
        /// <summary>
        /// Filled by Instance on first use.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer<AppleIdPersonalInformationEntity>? _instance;

        /// <summary>
        /// Three entries, one per property. Matching ignores case, so "email" and "EMAIL" both map
        /// to 2.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
        {
            { "FIRSTNAME", 0 },
            { "LASTNAME", 1 },
            { "EMAIL", 2 },
        };

        public TelmevanCorporateBusiness_AppleIdPersonalInformation_StaticJsonSerializer() : base(false) { }

        /// <summary>
        /// Returns one shared serializer, which is also used by the AuthenticationSettings
        /// serializer for each dictionary value.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<AppleIdPersonalInformationEntity> Instance => _instance ?? (_instance = new TelmevanCorporateBusiness_AppleIdPersonalInformation_StaticJsonSerializer());

        protected override void ReadProperty(AppleIdPersonalInformationEntity entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // Unknown names map to -1 and are skipped. For example, a "middleName" field is read
            // past and dropped.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                    ReadFirstNameValue(entity, reader, out overChar);
                    break;
                case 1:
                    ReadLastNameValue(entity, reader, out overChar);
                    break;
                case 2:
                    ReadEmailValue(entity, reader, out overChar);
                    break;
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }

        /// <summary>
        /// The whitespace before the value is consumed here. ReadString then receives the first
        /// real character and reports any character it read beyond the string.
        /// </summary>
        private void ReadFirstNameValue(AppleIdPersonalInformationEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            entity.FirstName = reader.ReadString(c, out overChar);
        }

        private void ReadLastNameValue(AppleIdPersonalInformationEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            entity.LastName = reader.ReadString(c, out overChar);
        }

        private void ReadEmailValue(AppleIdPersonalInformationEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            entity.Email = reader.ReadString(c, out overChar);
        }

        /// <summary>
        /// A null entity becomes JSON null. Otherwise an object is written holding only the
        /// properties that are set.
        /// </summary>
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, AppleIdPersonalInformationEntity entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
            }
            else
            {
                // Every member must be written before json is disposed at the end of this block.
                using var json = writer.OpenObject();
                {
                    var entityValue = entity.FirstName;
                    // A null FirstName is omitted rather than written as null.
                    if (entityValue != null)
                    {
                        json.WritePropertyName("FirstName");
                        writer.WriteStringValue(entityValue);
                    }
                }
                {
                    var entityValue = entity.LastName;
                    if (entityValue != null)
                    {
                        json.WritePropertyName("LastName");
                        writer.WriteStringValue(entityValue);
                    }
                }
                {
                    // Email follows the same null-omission rule. An entity with all three
                    // properties null produces an empty object.
                    var entityValue = entity.Email;
                    if (entityValue != null)
                    {
                        json.WritePropertyName("Email");
                        writer.WriteStringValue(entityValue);
                    }
                }
            }
        }
    }
}
