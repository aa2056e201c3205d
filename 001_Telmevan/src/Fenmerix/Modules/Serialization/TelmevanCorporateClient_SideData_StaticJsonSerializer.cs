using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateClient_SideData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.SideData>
    {
        static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SideData> _instance = null;
        /// <summary>
        /// Gets an instance assocaited to Telmevan.Corporate.Client.SideData
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SideData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_SideData_StaticJsonSerializer());

        /// <summary>
        /// Defines the mapping between properties name and their position index.
        /// Used for optimized deserialization.
        /// </summary>
        static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(6, global::System.StringComparer.OrdinalIgnoreCase)
        {
            { "NAME", 0 },
            { "ID", 1 },
            { "SORTORDER", 2 },
            { "PRICE", 3 },
            { "ISINCLUDED", 4 },
            { "ISAVAILABLE", 5 },
        };

        /// <summary>
        /// Creates a new instance 
        /// </summary>
        public TelmevanCorporateClient_SideData_StaticJsonSerializer() : base(false)
        {
        }

        protected override void ReadProperty(global::Telmevan.Corporate.Client.SideData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                {
                    ReadNameValue(entity, reader, out overChar);
                    break;
                }

                case 1:
                {
                    ReadIdValue(entity, reader, out overChar);
                    break;
                }

                case 2:
                {
                    ReadSortOrderValue(entity, reader, out overChar);
                    break;
                }

                case 3:
                {
                    ReadPriceValue(entity, reader, out overChar);
                    break;
                }

                case 4:
                {
                    ReadIsIncludedValue(entity, reader, out overChar);
                    break;
                }

                case 5:
                {
                    ReadIsAvailableValue(entity, reader, out overChar);
                    break;
                }

                default:
                {
                    reader.SkipItem(out overChar);
                    break;
                }
            }
        }

        void ReadNameValue(global::Telmevan.Corporate.Client.SideData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadIdValue(global::Telmevan.Corporate.Client.SideData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadSortOrderValue(global::Telmevan.Corporate.Client.SideData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.SortOrder = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadPriceValue(global::Telmevan.Corporate.Client.SideData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Price = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadIsIncludedValue(global::Telmevan.Corporate.Client.SideData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.IsIncluded = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadIsAvailableValue(global::Telmevan.Corporate.Client.SideData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.IsAvailable = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.SideData entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            using (var objectWriter = writer.OpenObject())
            {
                // Name:string
                if(entity.Name != null)
                {
                    objectWriter.WritePropertyName("Name");
                    writer.WriteStringValue(entity.Name);
                }

                // Id:int
                {
                    objectWriter.WritePropertyName("Id");
                    writer.Write(entity.Id);
                }

                // SortOrder:int
                {
                    objectWriter.WritePropertyName("SortOrder");
                    writer.Write(entity.SortOrder);
                }

                // Price:double
                {
                    objectWriter.WritePropertyName("Price");
                    writer.Write(entity.Price);
                }

                // IsIncluded:bool
                {
                    objectWriter.WritePropertyName("IsIncluded");
                    writer.Write(entity.IsIncluded);
                }

                // IsAvailable:bool
                {
                    objectWriter.WritePropertyName("IsAvailable");
                    writer.Write(entity.IsAvailable);
                }
            }
        }
    }
}
