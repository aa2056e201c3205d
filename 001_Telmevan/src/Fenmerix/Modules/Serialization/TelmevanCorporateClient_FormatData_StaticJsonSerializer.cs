using Telmevan.Corporate.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Uno.Serialization;
using Uno.Equality;
using Uno.Serialization.Json;
using IDictionaryExtensions = Uno.Extensions.DictionaryExtensions;
namespace Fenmerix.Modules.Serialization
{
    [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateClient_FormatData_StaticJsonSerializer: StaticJsonSerializerBase<FormatData>
    {
        static IStaticSerializer<global::Telmevan.Corporate.Client.FormatData> _instance = null;
        static readonly Dictionary<string, int> _propertyMap;
        public TelmevanCorporateClient_FormatData_StaticJsonSerializer() : base(false) {}
        public static IStaticSerializer<global::Telmevan.Corporate.Client.FormatData> Instance
        {
            get
            {
                return _instance = _instance ?? new TelmevanCorporateClient_FormatData_StaticJsonSerializer();
            }
        }
        protected override void ReadProperty(FormatData entity, string propertyName, JsonReader reader, out char? overChar) 
        {
            switch(IDictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1))
            {
                case 0:
                {
                    this.ReadValueValue(entity, reader, out overChar);
                    return;
                }
                case 1:
                {
                    this.ReadPricesValue(entity, reader, out overChar);
                    return;
                }
                default:
                {
                    reader.SkipItem(out overChar);
                    return;
                }
            }
        }
        private void ReadValueValue(FormatData entity, JsonReader reader, out char? overChar)
        {
            char current = reader.ReadNonWhiteSpaceChar();
            ((entity).Value) = reader.ReadString(current, out overChar);
        }
        private void ReadPricesValue(FormatData entity, JsonReader reader, out char? overChar)
        {
            JsonReaderExtension.CollectionType type = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            if(type == JsonReaderExtension.CollectionType.SameLineWithElements)
            {
                List<global::System.Double> collection = new List<global::System.Double>() { };
                global::System.Double value = default(global::System.Double);
                value = reader.ReadDouble(overChar.Value, out overChar);
                collection.Add(value);
                ((entity).Prices) = collection.ToArray();
            }
            else if (type == JsonReaderExtension.CollectionType.Multiline)
            {
                List<global::System.Double > collection = new List<global::System.Double>() {};
                global::System.Double value = default(global::System.Double);
                while(reader.MoveToNextCollectionItem(ref overChar))
                {
                    value = reader.ReadDouble(overChar??reader.ReadNonWhiteSpaceChar(), out overChar);
                    collection.Add(value);
                }
                ((entity).Prices) = collection.ToArray();
            }
        }
        #region Serialization support
        protected override void SerializeCore(JsonWriter writer, FormatData entity)
        {
            if(entity is null)
            {
                writer.WriteNullValue();
                return;
            }
            using (JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject())
            {
                String formatValue = (entity).Value;
                if(formatValue != null)
                {
                    objectWriter.WritePropertyName("Format");
                    writer.WriteStringValue(formatValue);
                }
                Double[] value0 = (entity).Prices;
                if(value0 != null)
                {
                    objectWriter.WritePropertyName("Prices");
                    System.IO.TextWriter writer0 = writer;
                    writer0.Write('[');
                    IEnumerator iterator0 = ((IEnumerable)(value0)).GetEnumerator();
                    Boolean firstItem0 = true;
                    while(iterator0.MoveNext())
                    {
                        Boolean currentItem0 = firstItem0;
                        firstItem0 = false;
                        Double value1 = (Double)iterator0.Current;
                        if(!currentItem0)
                        {
                            writer0.Write(',');
                        }
                            writer.Write(value1);
                    }
                    writer0.Write(']');
                }
            }
        }
        #endregion 
        static TelmevanCorporateClient_FormatData_StaticJsonSerializer()
        {
            _instance = null;
            var propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase) ;
            propertyMap.Add("FORMAT", 0);
            propertyMap.Add("PRICES", 1);
            _propertyMap = propertyMap;
        }
    }
}
