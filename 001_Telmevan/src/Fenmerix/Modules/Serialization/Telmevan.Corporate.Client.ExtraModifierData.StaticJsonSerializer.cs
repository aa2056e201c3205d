namespace Fenmerix.Modules.Serialization
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Uno;
    using Uno.Extensions;
    using Uno.Serialization;
    using Uno.Serialization.Json;

    [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateClient_ExtraModifierData_StaticJsonSerializer
        : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ExtraModifierData>
    {
        private static IStaticSerializer<global::Telmevan.Corporate.Client.ExtraModifierData> _instance;
        
        static TelmevanCorporateClient_ExtraModifierData_StaticJsonSerializer()
        {
            _instance = null;
        }
        
        public TelmevanCorporateClient_ExtraModifierData_StaticJsonSerializer() : base(false)
        {
        }
        
        public static IStaticSerializer<global::Telmevan.Corporate.Client.ExtraModifierData> Instance
        {
            get { return _instance ?? (_instance = new TelmevanCorporateClient_ExtraModifierData_StaticJsonSerializer()); }
        }

        protected override void ReadProperty(global::Telmevan.Corporate.Client.ExtraModifierData entity, string propertyName, JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                  ReadExtraInformationValue(entity, reader, out overChar);
                  break;
                case 1:
                  ReadNameValue(entity, reader, out overChar);
                  break;
                case 2:
                  ReadDescriptionValue(entity, reader, out overChar);
                  break;
                case 3:
                  ReadIdValue(entity, reader, out overChar);
                  break;
                case 4:
                  ReadSortOrderValue(entity, reader, out overChar);
                  break;
                case 5:
                  ReadPriceValue(entity, reader, out overChar);
                  break;
                case 6:
                  ReadIsAvailableValue(entity, reader, out overChar);
                  break;
                case 7:
                  ReadIsSideValue(entity, reader, out overChar);
                  break;
                case 8:
                  ReadQuantityValue(entity, reader, out overChar);
                  break;
                case 9:
                  ReadMaxQuantityValue(entity, reader, out overChar);
                  break;
                case 10:
                  ReadParentIdValue(entity, reader, out overChar);
                  break;
                case 11:
                  ReadParentPromptTextValue(entity, reader, out overChar);
                  break;
                default:
                  reader.SkipItem(out overChar);
                  break;
            }
        }

        private void ReadExtraInformationValue(global::Telmevan.Corporate.Client.ExtraModifierData entity, JsonReader reader, out char? overChar)
        {
            entity.ExtraInformation = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadNameValue(global::Telmevan.Corporate.Client.ExtraModifierData entity, JsonReader reader, out char? overChar)
        {
            entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadDescriptionValue(global::Telmevan.Corporate.Client.ExtraModifierData entity, JsonReader reader, out char? overChar)
        {
            entity.Description = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadIdValue(global::Telmevan.Corporate.Client.ExtraModifierData entity, JsonReader reader, out char? overChar)
        {
            entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadSortOrderValue(global::Telmevan.Corporate.Client.ExtraModifierData entity, JsonReader reader, out char? overChar)
        {
            entity.SortOrder = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadPriceValue(global::Telmevan.Corporate.Client.ExtraModifierData entity, JsonReader reader, out char? overChar)
        {
            entity.Price = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadIsAvailableValue(global::Telmevan.Corporate.Client.ExtraModifierData entity, JsonReader reader, out char? overChar)
        {
            entity.IsAvailable = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadIsSideValue(global::Telmevan.Corporate.Client.ExtraModifierData entity, JsonReader reader, out char? overChar)
        {
            entity.IsSide = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadQuantityValue(global::Telmevan.Corporate.Client.ExtraModifierData entity, JsonReader reader, out char? overChar)
        {
            entity.Quantity = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadMaxQuantityValue(global::Telmevan.Corporate.Client.ExtraModifierData entity, JsonReader reader, out char? overChar)
        {
            entity.MaxQuantity = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadParentIdValue(global::Telmevan.Corporate.Client.ExtraModifierData entity, JsonReader reader, out char? overChar)
        {
            entity.ParentId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadParentPromptTextValue(global::Telmevan.Corporate.Client.ExtraModifierData entity, JsonReader reader, out char? overChar)
        {
            entity.ParentPromptText = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        
        protected override void SerializeCore(JsonWriter writer, global::Telmevan.Corporate.Client.ExtraModifierData entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            using(var objectWriter = writer.OpenObject())
            {
                var ExtraInformation = entity.ExtraInformation;
                if (ExtraInformation != null)
                {
                    objectWriter.WritePropertyName("ExtraInformation");
                    writer.WriteStringValue(ExtraInformation);
                }

                var Name = entity.Name;
                if (Name != null)
                {
                    objectWriter.WritePropertyName("Name");
                    writer.WriteStringValue(Name);
                }

                var Description = entity.Description;
                if (Description != null)
                {
                    objectWriter.WritePropertyName("Description");
                    writer.WriteStringValue(Description);
                }

                objectWriter.WritePropertyName("Id");
                writer.Write((Int64)entity.Id);
                objectWriter.WritePropertyName("SortOrder");
                writer.Write((Int64)entity.SortOrder);
                objectWriter.WritePropertyName("Price");
                writer.Write((Double)entity.Price);
                objectWriter.WritePropertyName("IsAvailable");
                writer.Write(entity.IsAvailable);
                objectWriter.WritePropertyName("IsSide");
                writer.Write(entity.IsSide);
                objectWriter.WritePropertyName("Quantity");
                writer.Write((Int64)entity.Quantity);
                objectWriter.WritePropertyName("MaxQuantity");
                writer.Write((Int64)entity.MaxQuantity);
                objectWriter.WritePropertyName("ParentId");
                writer.Write((Int64)entity.ParentId);
                var ParentPromptText = entity.ParentPromptText;
                if (ParentPromptText != null)
                {
                    objectWriter.WritePropertyName("ParentPromptText");
                    writer.WriteStringValue(ParentPromptText);
                }

            }
        }
        
        private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(12, StringComparer.OrdinalIgnoreCase)
        {
            { "EXTRAINFORMATION", 0 },
            { "NAME", 1 },
            { "DESCRIPTION", 2 },
            { "ID", 3 },
            { "SORTORDER", 4 },
            { "PRICE", 5 },
            { "ISAVAILABLE", 6 },
            { "ISSIDE", 7 },
            { "QUANTITY", 8 },
            { "MAXQUANTITY", 9 },
            { "PARENTID", 10 },
            { "PARENTPROMPTTEXT", 11 }
        };
    }
}
