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
    public sealed class TelmevanCorporateClient_AdmissionPricesData_StaticJsonSerializer: StaticJsonSerializerBase<AdmissionPricesData>
    {
        static IStaticSerializer<global::Telmevan.Corporate.Client.AdmissionPricesData> _instance = null;
        static readonly Dictionary<string, int> _propertyMap;
        public TelmevanCorporateClient_AdmissionPricesData_StaticJsonSerializer() : base(false) {}
        public static IStaticSerializer<global::Telmevan.Corporate.Client.AdmissionPricesData> Instance
        {
            get
            {
                return _instance = _instance ?? new TelmevanCorporateClient_AdmissionPricesData_StaticJsonSerializer();
            }
        }
        protected override void ReadProperty(AdmissionPricesData entity, string propertyName, JsonReader reader, out char? overChar) 
        {
            switch(IDictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1))
            {
                case 0:
                {
                    this.ReadMessageValue(entity, reader, out overChar);
                    return;
                }
                case 1:
                {
                    this.ReadTheatreAdmissionPriceDateListValue(entity, reader, out overChar);
                    return;
                }
                default:
                {
                    reader.SkipItem(out overChar);
                    return;
                }
            }
        }
        private void ReadMessageValue(AdmissionPricesData entity, JsonReader reader, out char? overChar)
        {
            char current = reader.ReadNonWhiteSpaceChar();
            ((entity).Message) = reader.ReadString(current, out overChar);
        }
        private void ReadTheatreAdmissionPriceDateListValue(AdmissionPricesData entity, JsonReader reader, out char? overChar)
        {
            JsonReaderExtension.CollectionType type = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            if(type == JsonReaderExtension.CollectionType.SameLineWithElements)
            {
                List<global::Telmevan.Corporate.Client.TheatreAdmissionPriceDateListData> collection = new List<global::Telmevan.Corporate.Client.TheatreAdmissionPriceDateListData>() { };
                global::Telmevan.Corporate.Client.TheatreAdmissionPriceDateListData value = default(global::Telmevan.Corporate.Client.TheatreAdmissionPriceDateListData);
                value = TelmevanCorporateClient_TheatreAdmissionPriceDateListData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                collection.Add(value);
                ((entity).TheatreAdmissionPriceDateList) = collection.ToArray();
            }
            else if (type == JsonReaderExtension.CollectionType.Multiline)
            {
                List<global::Telmevan.Corporate.Client.TheatreAdmissionPriceDateListData > collection = new List<global::Telmevan.Corporate.Client.TheatreAdmissionPriceDateListData>() {};
                global::Telmevan.Corporate.Client.TheatreAdmissionPriceDateListData value = default(global::Telmevan.Corporate.Client.TheatreAdmissionPriceDateListData);
                while(reader.MoveToNextCollectionItem(ref overChar))
                {
                    value = TelmevanCorporateClient_TheatreAdmissionPriceDateListData_StaticJsonSerializer.Instance.Deserialize(reader, overChar??reader.ReadNonWhiteSpaceChar(), out overChar);
                    collection.Add(value);
                }
                ((entity).TheatreAdmissionPriceDateList) = collection.ToArray();
            }
        }
        #region Serialization support
        protected override void SerializeCore(JsonWriter writer, AdmissionPricesData entity)
        {
            if(entity is null)
            {
                writer.WriteNullValue();
                return;
            }
            using (JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject())
            {
                String value0 = (entity).Message;
                if(value0 != null)
                {
                    objectWriter.WritePropertyName("Message");
                    writer.WriteStringValue(value0);
                }
                TheatreAdmissionPriceDateListData[] value1 = (entity).TheatreAdmissionPriceDateList;
                if(value1 != null)
                {
                    objectWriter.WritePropertyName("TheatreAdmissionPriceDateList");
                    System.IO.TextWriter writer1 = writer;
                    writer1.Write('[');
                    IEnumerator iterator1 = ((IEnumerable)(value1)).GetEnumerator();
                    Boolean firstItem1 = true;
                    while(iterator1.MoveNext())
                    {
                        Boolean currentItem1 = firstItem1;
                        firstItem1 = false;
                        TheatreAdmissionPriceDateListData value2 = (TheatreAdmissionPriceDateListData)iterator1.Current;
                        if(!currentItem1)
                        {
                            writer1.Write(',');
                        }
                        if(value2 == null)
                        {
                            writer.WriteNullValue();
                        }
                        else
                        {
                            TelmevanCorporateClient_TheatreAdmissionPriceDateListData_StaticJsonSerializer.Instance.Serialize(writer, value2);
                        }
                    }
                    writer1.Write(']');
                }
            }
        }
        #endregion 
        static TelmevanCorporateClient_AdmissionPricesData_StaticJsonSerializer()
        {
            _instance = null;
            var propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase) ;
            propertyMap.Add("MESSAGE", 0);
            propertyMap.Add("THEATREADMISSIONPRICEDATELIST", 1);
            _propertyMap = propertyMap;
        }
    }
}
