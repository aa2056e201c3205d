/*
 * Converts a TheatreExperienceDataArray to and from a JSON object through the
 * StaticJsonSerializerBase hooks. The object holds a Data array of TheatreExperienceData entries,
 * the integers Skip, Take and TotalCount, a Message string array, a MessageDetails string and
 * Status. ReadProperty maps each incoming name through the case-insensitive _propertyMap to one
 * Read…Value method and skips unknown names. Every reader hands back through overChar the
 * character it read past its value. Data entries are passed one at a time to the
 * TheatreExperienceData serializer's shared Instance for both reading and writing, so that
 * serializer decides the shape of each element.
 */
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
    [global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateClient_TheatreExperienceDataArray_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.TheatreExperienceDataArray>
    {
        public TelmevanCorporateClient_TheatreExperienceDataArray_StaticJsonSerializer ()
            : base(isNullable: false)
        {
        }

        private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.TheatreExperienceDataArray> _instance = default;
        /// <summary>
        /// The serializer is created on first access and reused after that; the field is assigned
        /// only while it is still null.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.TheatreExperienceDataArray> Instance => _instance ?? (_instance = new TelmevanCorporateClient_TheatreExperienceDataArray_StaticJsonSerializer());

        /// <summary>
        /// Called by the base once per property name. Every branch assigns overChar, and the caller
        /// relies on it to continue parsing after this value.
        /// </summary>
        protected override void ReadProperty(global::Telmevan.Corporate.Client.TheatreExperienceDataArray entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // A lookup miss returns -1 and takes the default branch. For example, "totalCount"
            // matches TOTALCOUNT under the ignore-case comparer, yields 3 and reaches
            // ReadTotalCountValue.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
            case 0:
                this.ReadDataValue(entity, reader, out overChar);
                break;
            case 1:
                this.ReadSkipValue(entity, reader, out overChar);
                break;
            case 2:
                this.ReadTakeValue(entity, reader, out overChar);
                break;
            case 3:
                this.ReadTotalCountValue(entity, reader, out overChar);
                break;
            case 4:
                this.ReadMessageValue(entity, reader, out overChar);
                break;
            case 5:
                this.ReadMessageDetailsValue(entity, reader, out overChar);
                break;
            case 6:
                this.ReadStatusValue(entity, reader, out overChar);
                break;
            default:
                // The value of an unrecognised property is consumed whole so the next property
                // name is read from the right place.
                global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
                break;
            }
        }

        /// <summary>
        /// Fills Data as an array of TheatreExperienceData. The result of OpenCollection selects
        /// one of two branches; any other result leaves Data as it was.
        /// </summary>
        private void ReadDataValue(global::Telmevan.Corporate.Client.TheatreExperienceDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var valueCollectionType = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(
                reader,
                global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                out overChar);
            if (valueCollectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.New)
            {
                // In this branch a single element is read and stored as a one-element array.
                var valueList = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.TheatreExperienceData>();
                global::Telmevan.Corporate.Client.TheatreExperienceData valueData = default;

                // The element serializer starts from the character OpenCollection left in
                // overChar. Calling .Value throws if overChar is null, so this branch depends on
                // OpenCollection supplying one.
                valueData = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_TheatreExperienceData_StaticJsonSerializer.Instance.Deserialize(
                    reader,
                    overChar.Value,
                    out overChar);
                valueList.Add(valueData);
                entity.Data = valueList.ToArray();
            }
            else if (valueCollectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Existing)
            {
                var valueList = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.TheatreExperienceData>();
                global::Telmevan.Corporate.Client.TheatreExperienceData valueData = default;

                // The loop continues while MoveToNextCollectionItem reports another item, updating
                // overChar through ref on each step.
                while (global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
                {
                    // Each element starts on the previous read's leftover character if there is
                    // one, or else on a freshly read non-whitespace character. The element
                    // serializer then reports its own leftover character.
                    valueData = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_TheatreExperienceData_StaticJsonSerializer.Instance.Deserialize(
                        reader,
                        overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                        out overChar);
                    valueList.Add(valueData);
                }
                // Data is assigned after the loop, so a collection with no items yields an empty
                // array.
                entity.Data = valueList.ToArray();
            }
        }
        /// <summary>
        /// Skip, Take and TotalCount are each read as an integer starting from the next
        /// non-whitespace character, and the leftover character goes back through overChar.
        /// </summary>
        private void ReadSkipValue(global::Telmevan.Corporate.Client.TheatreExperienceDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Skip = global::Uno.Serialization.Json.JsonReaderExtension.ReadInteger(
                reader,
                global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                out overChar);
        }
        private void ReadTakeValue(global::Telmevan.Corporate.Client.TheatreExperienceDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Take = global::Uno.Serialization.Json.JsonReaderExtension.ReadInteger(
                reader,
                global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                out overChar);
        }
        private void ReadTotalCountValue(global::Telmevan.Corporate.Client.TheatreExperienceDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.TotalCount = global::Uno.Serialization.Json.JsonReaderExtension.ReadInteger(
                reader,
                global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                out overChar);
        }
        /// <summary>
        /// Reads Message the same way as Data, but with string items read by ReadString instead of
        /// the element serializer.
        /// </summary>
        private void ReadMessageValue(global::Telmevan.Corporate.Client.TheatreExperienceDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var valueCollectionType = global::Uno.Serialization.Json.JsonReaderExtension.OpenCollection(
                reader,
                global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                out overChar);
            if (valueCollectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.New)
            {
                var valueList = new global::System.Collections.Generic.List<string>();
                string valueMessage = default;

                // Like the single-element Data branch, this depends on overChar holding a
                // character after OpenCollection.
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

                // Each item starts from the previous leftover character or a fresh non-whitespace
                // one, and items are added in order.
                while (global::Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
                {
                    valueMessage = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(
                        reader,
                        overChar ?? global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                        out overChar);
                    valueList.Add(valueMessage);
                }
                // An empty collection still sets Message to a zero-length array.
                entity.Message = valueList.ToArray();
            }
        }
        private void ReadMessageDetailsValue(global::Telmevan.Corporate.Client.TheatreExperienceDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // MessageDetails is a single string rather than an array.
            entity.MessageDetails = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(
                reader,
                global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                out overChar);
        }
        private void ReadStatusValue(global::Telmevan.Corporate.Client.TheatreExperienceDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Status = global::Uno.Serialization.Json.JsonReaderExtension.ReadInteger(
                reader,
                global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                out overChar);
        }

        /// <summary>
        /// Writes the properties in the order Data, Skip, Take, TotalCount, Message,
        /// MessageDetails, Status. The names match the map keys ignoring case, so ReadProperty can
        /// read the output back.
        /// </summary>
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.TheatreExperienceDataArray entity)
        {
            // A null entity becomes JSON null and no object is opened.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property write happens inside this using block, before disposing
            // structSerializer ends the scope that OpenObject started.
            using (var structSerializer = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
            {
                var valueData = entity.Data;
                // A null Data array is left out entirely; a non-null empty one is written as [].
                if (valueData != null)
                {
                    structSerializer.WritePropertyName("Data");
                    // The array is written by hand. '[' comes first, each element is written by
                    // the element serializer, and ']' closes it.
                    writer.Write('[');
                    using (var enumerator = ((global::System.Collections.Generic.IEnumerable<global::Telmevan.Corporate.Client.TheatreExperienceData>)valueData).GetEnumerator())
                    {
                        if (enumerator.MoveNext())
                        {
                            var value = enumerator.Current;
                            // Null entries stay in the array as JSON null, so [entry, null, entry]
                            // is written as [{…},null,{…}] and positions are kept.
                            if (value == null)
                            {
                                writer.WriteNullValue();
                            }
                            else
                            {
                                global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_TheatreExperienceData_StaticJsonSerializer.Instance.Serialize(writer, value);
                            }
                            while (enumerator.MoveNext())
                            {
                                // The comma is written only before the second and later elements,
                                // which avoids a trailing comma.
                                writer.Write(',');
                                var value1 = enumerator.Current;
                                if (value1 == null)
                                {
                                    writer.WriteNullValue();
                                }
                                else
                                {
                                    global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_TheatreExperienceData_StaticJsonSerializer.Instance.Serialize(writer, value1);
                                }
                            }
                        }
                    }
                    writer.Write(']');
                }
                // The three integers are always written, even when zero, unlike the reference
                // fields that are dropped when null.
                structSerializer.WritePropertyName("Skip");
                writer.Write(entity.Skip);

                structSerializer.WritePropertyName("Take");
                writer.Write(entity.Take);

                structSerializer.WritePropertyName("TotalCount");
                writer.Write(entity.TotalCount);

                var valueMessage = entity.Message;
                // Message is omitted when null; otherwise its strings are written comma-separated
                // inside brackets in enumeration order.
                if (valueMessage != null)
                {
                    structSerializer.WritePropertyName("Message");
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
                // MessageDetails is written only when it is non-null.
                if (valueMessageDetails != null)
                {
                    structSerializer.WritePropertyName("MessageDetails");
                    writer.WriteStringValue(valueMessageDetails);
                }
                // Status is written unconditionally as the last property.
                structSerializer.WritePropertyName("Status");
                writer.Write(entity.Status);
            }
        }

        /// <summary>
        /// Holds seven entries with indices 0–6, which must match the case labels in ReadProperty.
        /// The OrdinalIgnoreCase comparer makes the upper-case keys match names in any case.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(7, global::System.StringComparer.OrdinalIgnoreCase) {
            { "DATA", 0 },
                    { "SKIP", 1 },
                    { "TAKE", 2 },
                    { "TOTALCOUNT", 3 },
                    { "MESSAGE", 4 },
                    { "MESSAGEDETAILS", 5 },
                    { "STATUS", 6 }
        };
    } // class TelmevanCorporateClient_TheatreExperienceDataArray_StaticJsonSerializer 
} // namespace Fenmerix.Modules.Serialization
