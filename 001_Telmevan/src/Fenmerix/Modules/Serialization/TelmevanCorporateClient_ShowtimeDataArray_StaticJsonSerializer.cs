using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateClient_ShowtimeDataArray_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ShowtimeDataArray>
    {
        static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ShowtimeDataArray> _instance = null;
        /// <summary>
        /// Gets an instance assocaited to Telmevan.Corporate.Client.ShowtimeDataArray
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ShowtimeDataArray> Instance => _instance ?? (_instance = new TelmevanCorporateClient_ShowtimeDataArray_StaticJsonSerializer());

        /// <summary>
        /// Defines the mapping between properties name and their position index.
        /// Used for optimized deserialization.
        /// </summary>
        static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(7, global::System.StringComparer.OrdinalIgnoreCase)
        {
            { "DATA", 0 },
            { "SKIP", 1 },
            { "TAKE", 2 },
            { "TOTALCOUNT", 3 },
            { "MESSAGE", 4 },
            { "MESSAGEDETAILS", 5 },
            { "STATUS", 6 },
        };

        /// <summary>
        /// Creates a new instance 
        /// </summary>
        public TelmevanCorporateClient_ShowtimeDataArray_StaticJsonSerializer() : base(false)
        {
        }

        protected override void ReadProperty(global::Telmevan.Corporate.Client.ShowtimeDataArray entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                {
                    ReadDataValue(entity, reader, out overChar);
                    break;
                }

                case 1:
                {
                    ReadSkipValue(entity, reader, out overChar);
                    break;
                }

                case 2:
                {
                    ReadTakeValue(entity, reader, out overChar);
                    break;
                }

                case 3:
                {
                    ReadTotalCountValue(entity, reader, out overChar);
                    break;
                }

                case 4:
                {
                    ReadMessageValue(entity, reader, out overChar);
                    break;
                }

                case 5:
                {
                    ReadMessageDetailsValue(entity, reader, out overChar);
                    break;
                }

                case 6:
                {
                    ReadStatusValue(entity, reader, out overChar);
                    break;
                }

                default:
                {
                    reader.SkipItem(out overChar);
                    break;
                }
            }
        }

        void ReadDataValue(global::Telmevan.Corporate.Client.ShowtimeDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            if(collectionType == JsonReaderExtension.CollectionType.Single)
            {
                var temp = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.ShowtimeData>();
                global::Telmevan.Corporate.Client.ShowtimeData item = null;
                item = TelmevanCorporateClient_ShowtimeData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                temp.Add(item);
                entity.Data = temp.ToArray();
            }
            else if(collectionType == JsonReaderExtension.CollectionType.Multiple)
            {
                var temp = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.ShowtimeData>();
                global::Telmevan.Corporate.Client.ShowtimeData item = null;
                while(reader.MoveToNextCollectionItem(ref overChar))
                {
                    item = TelmevanCorporateClient_ShowtimeData_StaticJsonSerializer.Instance.Deserialize(
                        reader, 
                        overChar ?? reader.ReadNonWhiteSpaceChar(), 
                        out overChar);
                    temp.Add(item);
                }
                entity.Data = temp.ToArray();
            }
        }

        void ReadSkipValue(global::Telmevan.Corporate.Client.ShowtimeDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Skip = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadTakeValue(global::Telmevan.Corporate.Client.ShowtimeDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Take = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadTotalCountValue(global::Telmevan.Corporate.Client.ShowtimeDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.TotalCount = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadMessageValue(global::Telmevan.Corporate.Client.ShowtimeDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            if(collectionType == JsonReaderExtension.CollectionType.Single)
            {
                var temp = new global::System.Collections.Generic.List<string>();
                string item = null;
                item = reader.ReadString(overChar.Value, out overChar);
                temp.Add(item);
                entity.Message = temp.ToArray();
            }
            else if(collectionType == JsonReaderExtension.CollectionType.Multiple)
            {
                var temp = new global::System.Collections.Generic.List<string>();
                string item = null;
                while(reader.MoveToNextCollectionItem(ref overChar))
                {
                    item = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                    temp.Add(item);
                }
                entity.Message = temp.ToArray();
            }
        }

        void ReadMessageDetailsValue(global::Telmevan.Corporate.Client.ShowtimeDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.MessageDetails = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadStatusValue(global::Telmevan.Corporate.Client.ShowtimeDataArray entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Status = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ShowtimeDataArray entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            using (var objectWriter = writer.OpenObject())
            {
                // Data:Telmevan.Corporate.Client.ShowtimeData[]
                if(entity.Data != null)
                {
                    objectWriter.WritePropertyName("Data");
                    writer.Write('[');
                    var enumerator = entity.Data.GetEnumerator();
                    if(enumerator.MoveNext())
                    {
                        var item = (global::Telmevan.Corporate.Client.ShowtimeData)enumerator.Current;
                        if (item == null)
                        {
                            writer.WriteNullValue();
                        }
                        else
                        {
                            TelmevanCorporateClient_ShowtimeData_StaticJsonSerializer.Instance.Serialize(writer, item);
                        }
                        while (enumerator.MoveNext())
                        {
                            writer.Write(',');
                            item = (global::Telmevan.Corporate.Client.ShowtimeData)enumerator.Current;
                            if (item == null)
                            {
                                writer.WriteNullValue();
                            }
                            else
                            {
                                TelmevanCorporateClient_ShowtimeData_StaticJsonSerializer.Instance.Serialize(writer, item);
                            }
                        }
                    }
                    writer.Write(']');
                }

                // Skip:int
                {
                    objectWriter.WritePropertyName("Skip");
                    writer.Write(entity.Skip);
                }

                // Take:int
                {
                    objectWriter.WritePropertyName("Take");
                    writer.Write(entity.Take);
                }

                // TotalCount:int
                {
                    objectWriter.WritePropertyName("TotalCount");
                    writer.Write(entity.TotalCount);
                }

                // Message:string[]
                if(entity.Message != null)
                {
                    objectWriter.WritePropertyName("Message");
                    writer.Write('[');
                    var enumerator = entity.Message.GetEnumerator();
                    if(enumerator.MoveNext())
                    {
                        writer.WriteStringValue((string)enumerator.Current);
                        while (enumerator.MoveNext())
                        {
                            writer.Write(',');
                            writer.WriteStringValue((string)enumerator.Current);
                        }
                    }
                    writer.Write(']');
                }

                // MessageDetails:string
                if(entity.MessageDetails != null)
                {
                    objectWriter.WritePropertyName("MessageDetails");
                    writer.WriteStringValue(entity.MessageDetails);
                }

                // Status:int
                {
                    objectWriter.WritePropertyName("Status");
                    writer.Write(entity.Status);
                }
            }
        }
    }
}
