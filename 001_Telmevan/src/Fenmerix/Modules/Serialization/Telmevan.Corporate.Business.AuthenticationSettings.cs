/*
 * Converts authentication settings to and from JSON: a nested AuthenticationInfo object, a
 * boolean, a byte array, and a dictionary of personal-information records. ReadProperty routes
 * each name, matched case-insensitively, to its reader. The nested readers pass the first value
 * character to the other serializers' Instance, and overChar is threaded through every step. The
 * byte array is read from a JSON array or a single value. The dictionary is read from an object
 * into an immutable dictionary. SerializeCore writes both of these collections by hand and also
 * writes IsFrozen, which _propertyMap cannot read back.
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
    using AuthenticationSettingsEntity = global::Telmevan.Corporate.Business.AuthenticationSettings;

    [global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateBusiness_AuthenticationSettings_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<AuthenticationSettingsEntity>
    {
        /// <summary>
        /// Holds the shared serializer after Instance first creates it.
        /// </summary>
        private static global::Uno.Serialization.Json.IStaticSerializer<AuthenticationSettingsEntity>? _instance;

        /// <summary>
        /// There are four readable names. IsFrozen, which SerializeCore writes, has no entry here.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
        {
            { "AUTHENTICATIONINFO", 0 },
            { "ISFINGERPRINTENABLED", 1 },
            { "ENCRYPTEDLOGINREQUEST", 2 },
            { "APPLEIDPERSONALINFORMATION", 3 },
        };

        public TelmevanCorporateBusiness_AuthenticationSettings_StaticJsonSerializer() : base(false) { }

        public static global::Uno.Serialization.Json.IStaticSerializer<AuthenticationSettingsEntity> Instance => _instance ?? (_instance = new TelmevanCorporateBusiness_AuthenticationSettings_StaticJsonSerializer());

        protected override void ReadProperty(AuthenticationSettingsEntity entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // Unknown names, including IsFrozen, map to -1 and take SkipItem.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                    ReadAuthenticationInfoValue(entity, reader, out overChar);
                    break;
                case 1:
                    ReadIsFingerprintEnabledValue(entity, reader, out overChar);
                    break;
                case 2:
                    ReadEncryptedLoginRequestValue(entity, reader, out overChar);
                    break;
                case 3:
                    ReadAppleIdPersonalInformationValue(entity, reader, out overChar);
                    break;
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }

        private void ReadAuthenticationInfoValue(AuthenticationSettingsEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            // Parsing of the nested object is delegated to the AuthenticationInfo serializer,
            // starting from the character already read.
            entity.AuthenticationInfo = TelmevanCorporateBusiness_AuthenticationInfo_StaticJsonSerializer.Instance.Deserialize(reader, c, out overChar);
        }

        private void ReadIsFingerprintEnabledValue(AuthenticationSettingsEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();
            entity.IsFingerprintEnabled = reader.ReadBoolean(c, out overChar);
        }

        private void ReadEncryptedLoginRequestValue(AuthenticationSettingsEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();

            // OpenCollection reports whether the value is an array or a lone item. The property is
            // assigned only in those two branches, so any other result leaves
            // EncryptedLoginRequest unchanged.
            var collectionType = reader.OpenCollection(c, out overChar);
            if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.SingleItem)
            {
                var tempCollection = new global::System.Collections.Generic.List<byte>();
                var tempCollectionValue = default(byte);

                // overChar.Value is used without a null check, so this branch relies on
                // OpenCollection setting overChar to the item's first character. For example, a
                // value of 7 yields a one-element array {7}.
                tempCollectionValue = reader.ReadByte(overChar.Value, out overChar);
                tempCollection.Add(tempCollectionValue);

                entity.EncryptedLoginRequest = tempCollection.ToArray();
            }
            else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
            {
                var tempCollection = new global::System.Collections.Generic.List<byte>();
                var tempCollectionValue = default(byte);

                // Each loop pass reads one element. For example, [1,2,3] adds 1, 2 and 3 and
                // produces a three-byte array.
                while (reader.MoveToNextCollectionItem(ref overChar))
                {
                    // A character already consumed is used as the element's start. When overChar
                    // is null, the next non-whitespace character is read instead.
                    tempCollectionValue = reader.ReadByte(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                    tempCollection.Add(tempCollectionValue);
                }

                entity.EncryptedLoginRequest = tempCollection.ToArray();
            }
        }

        private void ReadAppleIdPersonalInformationValue(AuthenticationSettingsEntity entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var c = reader.ReadNonWhiteSpaceChar();

            // The dictionary is filled only when the value opens an object. Otherwise
            // AppleIdPersonalInformation keeps its previous value.
            if (reader.OpenObject(c, out overChar))
            {
                var tempDictionary = global::System.Collections.Immutable.ImmutableDictionary.CreateBuilder<string, global::Telmevan.Corporate.Business.AppleIdPersonalInformation>();
                var tempKey = default(string)!;
                var tempValue = default(global::Telmevan.Corporate.Business.AppleIdPersonalInformation);

                // Each pass sets tempKey to the next property name. The value after that name is
                // parsed by the AppleIdPersonalInformation serializer.
                while (reader.MoveToNextProperty(ref overChar, ref tempKey, false))
                {
                    tempValue = TelmevanCorporateBusiness_AppleIdPersonalInformation_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
                    // The indexer overwrites, so if a key appears twice, the later value is the
                    // one kept.
                    tempDictionary[tempKey] = tempValue;
                }

                // An object with no properties still produces an empty, non-null dictionary.
                entity.AppleIdPersonalInformation = tempDictionary.ToImmutable();
            }
        }

        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, AuthenticationSettingsEntity entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
            }
            else
            {
                // json is disposed at the end of this block, so all members, including IsFrozen,
                // are written before that point.
                using var json = writer.OpenObject();
                {
                    var entityValue = entity.AuthenticationInfo;
                    if (entityValue != null)
                    {
                        json.WritePropertyName("AuthenticationInfo");
                        // The nested object is written by its own serializer. A null
                        // AuthenticationInfo is omitted.
                        TelmevanCorporateBusiness_AuthenticationInfo_StaticJsonSerializer.Instance.Serialize(writer, entityValue);
                    }
                }
                {
                    json.WritePropertyName("IsFingerprintEnabled");
                    // The boolean is written on every call, even when false.
                    writer.Write(entity.IsFingerprintEnabled);
                }
                {
                    var entityValue = entity.EncryptedLoginRequest;
                    if (entityValue != null)
                    {
                        json.WritePropertyName("EncryptedLoginRequest");
                        // The array brackets and commas are written directly. Each byte is written
                        // as its int value, so bytes {1, 2} produce [1,2]. An empty array produces
                        // [].
                        writer.Write('[');
                        var collectionEnumerator = entityValue.GetEnumerator();
                        if (collectionEnumerator.MoveNext())
                        {
                            // The first element is written without a leading comma. The loop below
                            // puts a comma before each later element.
                            writer.Write((int)(byte)collectionEnumerator.Current);
                            while (collectionEnumerator.MoveNext())
                            {
                                writer.Write(',');
                                writer.Write((int)(byte)collectionEnumerator.Current);
                            }
                        }
                        writer.Write(']');
                    }
                }
                {
                    var entityValue = entity.AppleIdPersonalInformation;
                    if (entityValue != null)
                    {
                        json.WritePropertyName("AppleIdPersonalInformation");
                        // The dictionary becomes a JSON object written by hand, one member per key
                        // in enumeration order. An empty dictionary produces {}.
                        writer.Write('{');
                        var dictionaryEnumerator = entityValue.GetEnumerator();
                        if (dictionaryEnumerator.MoveNext())
                        {
                            writer.WritePropertyName(dictionaryEnumerator.Current.Key);
                            var dictionaryValue = dictionaryEnumerator.Current.Value;
                            // A null record is written as JSON null, so its key is still kept in
                            // the output.
                            if (dictionaryValue == null)
                            {
                                writer.WriteNullValue();
                            }
                            else
                            {
                                TelmevanCorporateBusiness_AppleIdPersonalInformation_StaticJsonSerializer.Instance.Serialize(writer, dictionaryValue);
                            }
                            // Every entry after the first is preceded by a comma. Each is written
                            // the same way as the first, with the same null handling.
                            while (dictionaryEnumerator.MoveNext())
                            {
                                writer.Write(',');
                                writer.WritePropertyName(dictionaryEnumerator.Current.Key);
                                var nextDictionaryValue = dictionaryEnumerator.Current.Value;
                                if (nextDictionaryValue == null)
                                {
                                    writer.WriteNullValue();
                                }
                                else
                                {
                                    TelmevanCorporateBusiness_AppleIdPersonalInformation_StaticJsonSerializer.Instance.Serialize(writer, nextDictionaryValue);
                                }
                            }
                        }
                        writer.Write('}');
                    }
                }
                {
                    // IsFrozen is written, but because _propertyMap has no key for it, reading the
                    // output back sends it to SkipItem and the property is not set.
                    json.WritePropertyName("IsFrozen");
                    writer.Write(entity.IsFrozen);
                }
            }
        }
    }
}
