/*
 * Converts a TheatreDataResponse to and from JSON through the read and write hooks of
 * StaticJsonSerializerBase. On read, the base passes each property name to ReadProperty.
 * ReadProperty looks the name up case-insensitively in _propertyMap, calls one Read…Value method
 * per field and skips names it does not know. Each reader returns through overChar any character
 * it consumed past its value, so the next read resumes at the right place. The nested Data object
 * goes through the TheatreData serializer's shared Instance in both directions, and SerializeCore
 * writes properties under the same names the map accepts.
 */
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
    [global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateClient_TheatreDataResponse_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.TheatreDataResponse>
    {
        public TelmevanCorporateClient_TheatreDataResponse_StaticJsonSerializer ()
            : base(isNullable: false)
        {
        }

        private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.TheatreDataResponse> _instance = default;
        /// <summary>
        /// The serializer is created on first access and reused after that; the field is assigned
        /// only while it is still null.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.TheatreDataResponse> Instance => _instance ?? (_instance = new TelmevanCorporateClient_TheatreDataResponse_StaticJsonSerializer());

        /// <summary>
        /// Called once per property name. Every branch assigns overChar because the caller uses it
        /// to carry on reading after this value.
        /// </summary>
        protected override void ReadProperty(global::Telmevan.Corporate.Client.TheatreDataResponse entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // Names missing from the map give -1 and fall to the default branch. For example,
            // "status" matches the key STATUS under the ignore-case comparer and yields 3.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
            case 0:
                this.ReadDataValue(entity, reader, out overChar);
                break;
            case 1:
                this.ReadMessageValue(entity, reader, out overChar);
                break;
            case 2:
                this.ReadMessageDetailsValue(entity, reader, out overChar);
                break;
            case 3:
                this.ReadStatusValue(entity, reader, out overChar);
                break;
            default:
                // An unknown property's value is consumed whole so the reader ends up past it.
                global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
                break;
            }
        }

        private void ReadDataValue(global::Telmevan.Corporate.Client.TheatreDataResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // The first non-whitespace character is read here and passed in, so the TheatreData
            // serializer starts on the value's opening character. Its leftover character becomes
            // this method's overChar.
            entity.Data = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_TheatreData_StaticJsonSerializer.Instance.Deserialize(
                reader,
                global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                out overChar
            );
        }
        /// <summary>
        /// Fills Message as a string array. The result of OpenCollection picks one of the two
        /// branches below; any other result leaves Message as it was.
        /// </summary>
        private void ReadMessageValue(global::Telmevan.Corporate.Client.TheatreDataResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var valueCollectionType = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(
                reader,
                global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                out overChar);
            if (valueCollectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.New)
            {
                // In this branch exactly one string is read and stored as a one-element array.
                var valueList = new global::System.Collections.Generic.List<string>();
                string valueMessage = default;

                // Reading starts from the character OpenCollection left in overChar. Calling
                // .Value throws if overChar is null, so this branch depends on OpenCollection
                // supplying a character.
                valueMessage = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(
                    reader,
                    overChar.Value,
                    out overChar);
                valueList.Add(valueMessage);
                entity.Message = valueList.ToArray();
            }
            else if (valueCollectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Existing)
            {
                var valueList = new global::System.Collections.Generic.List<string>();
                string valueMessage = default;

                // Each item starts from the character left over by the previous read when there is
                // one; otherwise a fresh non-whitespace character is read.
                while (global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
                {
                    valueMessage = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(
                        reader,
                        overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                        out overChar);
                    valueList.Add(valueMessage);
                }
                // Message is assigned after the loop, so a collection with no items still yields
                // an empty array rather than leaving Message untouched.
                entity.Message = valueList.ToArray();
            }
        }
        private void ReadMessageDetailsValue(global::Telmevan.Corporate.Client.TheatreDataResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.MessageDetails = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(
                reader,
                global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                out overChar);
        }
        private void ReadStatusValue(global::Telmevan.Corporate.Client.TheatreDataResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Status = global::Uno.Serialization.Json.JsonReaderExtension.ReadInteger(
                reader,
                global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                out overChar);
        }

        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.TheatreDataResponse entity)
        {
            // A null entity is written as JSON null and no object is opened.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            // All property writes happen inside this using block; disposing structSerializer ends
            // the scope that OpenObject started.
            using (var structSerializer = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
            {
                var valueData = entity.Data;
                // Null reference fields are left out of the output instead of being written as
                // null.
                if (valueData != null)
                {
                    structSerializer.WritePropertyName("Data");
                    global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_TheatreData_StaticJsonSerializer.Instance.Serialize(writer, valueData);
                }
                var valueMessage = entity.Message;
                if (valueMessage != null)
                {
                    structSerializer.WritePropertyName("Message");
                    // The array is written by hand: '[' first, then ',' only before the second and
                    // later items, then ']'. A Message of {"a","b"} gives ["a","b"], and an empty
                    // array gives [].
                    writer.Write('[');
                    using (var enumerator = ((global::System.Collections.Generic.IEnumerable<string>)valueMessage).GetEnumerator())
                    {
                        if (enumerator.MoveNext())
                        {
                            var value = enumerator.Current;
                            writer.WriteStringValue(value);
                            while (enumerator.MoveNext())
                            {
                                writer.Write(',');
                                var value1 = enumerator.Current;
                                writer.WriteStringValue(value1);
                            }
                        }
                    }
                    writer.Write(']');
                }
                var valueMessageDetails = entity.MessageDetails;
                if (valueMessageDetails != null)
                {
                    structSerializer.WritePropertyName("MessageDetails");
                    writer.WriteStringValue(valueMessageDetails);
                }
                // Status is written unconditionally, so it appears in every object this method
                // produces.
                structSerializer.WritePropertyName("Status");
                writer.Write(entity.Status);
            }
        }

        /// <summary>
        /// The keys are upper case, but the OrdinalIgnoreCase comparer lets "messageDetails" find
        /// index 2. These indices must stay in step with the case labels in ReadProperty.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase) {
            { "DATA", 0 },
                    { "MESSAGE", 1 },
                    { "MESSAGEDETAILS", 2 },
                    { "STATUS", 3 }
        };
    } // class TelmevanCorporateClient_TheatreDataResponse_StaticJsonSerializer 
} // namespace Fenmerix.Modules.Serialization
