/*
 * Converts a TheatreExperienceData to and from a flat JSON object with four string properties:
 * ExperienceId, Title, Description and ImageName. ReadProperty matches each incoming name
 * case-insensitively through _propertyMap and assigns the string read from the next non-whitespace
 * character, skipping unknown names. SerializeCore writes each non-null property back under the
 * same name. The TheatreExperienceDataArray serializer calls this class through Instance for each
 * element of its Data array.
 */
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
    [global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateClient_TheatreExperienceData_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.TheatreExperienceData>
    {
        public TelmevanCorporateClient_TheatreExperienceData_StaticJsonSerializer ()
            : base(isNullable: false)
        {
        }

        private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.TheatreExperienceData> _instance = default;
        /// <summary>
        /// The serializer is created on first access and reused after that; the field is assigned
        /// only while it is still null.
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.TheatreExperienceData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_TheatreExperienceData_StaticJsonSerializer());

        protected override void ReadProperty(global::Telmevan.Corporate.Client.TheatreExperienceData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // A name missing from the map gives -1 and takes the default branch. For example,
            // "imageName" matches IMAGENAME under the ignore-case comparer and yields 3.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
            case 0:
                this.ReadExperienceIdValue(entity, reader, out overChar);
                break;
            case 1:
                this.ReadTitleValue(entity, reader, out overChar);
                break;
            case 2:
                this.ReadDescriptionValue(entity, reader, out overChar);
                break;
            case 3:
                this.ReadImageNameValue(entity, reader, out overChar);
                break;
            default:
                // An unrecognised property's value is consumed whole so the reader stays aligned
                // for the next name.
                global::Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
                break;
            }
        }

        /// <summary>
        /// Each of the four readers has the same shape. It reads the first non-whitespace
        /// character, passes it to ReadString and returns the character read past the string
        /// through overChar.
        /// </summary>
        private void ReadExperienceIdValue(global::Telmevan.Corporate.Client.TheatreExperienceData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.ExperienceId = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(
                reader,
                global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                out overChar);
        }
        private void ReadTitleValue(global::Telmevan.Corporate.Client.TheatreExperienceData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Title = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(
                reader,
                global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                out overChar);
        }
        private void ReadDescriptionValue(global::Telmevan.Corporate.Client.TheatreExperienceData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Description = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(
                reader,
                global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                out overChar);
        }
        private void ReadImageNameValue(global::Telmevan.Corporate.Client.TheatreExperienceData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.ImageName = global::Uno.Serialization.Json.JsonReaderExtension.ReadString(
                reader,
                global::Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader),
                out overChar);
        }

        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.TheatreExperienceData entity)
        {
            // A null entity is written as JSON null with no object.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            // All four property writes sit inside this using block, before disposing
            // structSerializer ends the scope that OpenObject started.
            using (var structSerializer = global::Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer))
            {
                var valueExperienceId = entity.ExperienceId;
                // Each string is written only when non-null. An entity whose four strings are all
                // null is written as an object with no properties, and reading that back leaves
                // those fields as they were.
                if (valueExperienceId != null)
                {
                    structSerializer.WritePropertyName("ExperienceId");
                    writer.WriteStringValue(valueExperienceId);
                }
                var valueTitle = entity.Title;
                if (valueTitle != null)
                {
                    structSerializer.WritePropertyName("Title");
                    writer.WriteStringValue(valueTitle);
                }
                var valueDescription = entity.Description;
                if (valueDescription != null)
                {
                    structSerializer.WritePropertyName("Description");
                    writer.WriteStringValue(valueDescription);
                }
                var valueImageName = entity.ImageName;
                if (valueImageName != null)
                {
                    structSerializer.WritePropertyName("ImageName");
                    writer.WriteStringValue(valueImageName);
                }
            }
        }

        /// <summary>
        /// The four indices must stay in step with the case labels in ReadProperty. The
        /// OrdinalIgnoreCase comparer lets "experienceId" match EXPERIENCEID.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase) {
            { "EXPERIENCEID", 0 },
                    { "TITLE", 1 },
                    { "DESCRIPTION", 2 },
                    { "IMAGENAME", 3 }
        };
    } // class TelmevanCorporateClient_TheatreExperienceData_StaticJsonSerializer 
} // namespace Fenmerix.Modules.Serialization
