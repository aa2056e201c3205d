using Telmevan.Corporate.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Globalization;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Uno.Serialization;
using Uno.Equality;
using Uno.Serialization.Json;
using IDictionaryExtensions = Uno.Extensions.DictionaryExtensions;
namespace Fenmerix.Modules.Serialization
{
    [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateClient_TheatreAdmissionPriceDateListData_StaticJsonSerializer: StaticJsonSerializerBase<TheatreAdmissionPriceDateListData>
    {
        static IStaticSerializer<global::Telmevan.Corporate.Client.TheatreAdmissionPriceDateListData> _instance = null;
        static readonly Dictionary<string, int> _propertyMap;
        public TelmevanCorporateClient_TheatreAdmissionPriceDateListData_StaticJsonSerializer() : base(false) {}
        public static IStaticSerializer<global::Telmevan.Corporate.Client.TheatreAdmissionPriceDateListData> Instance
        {
            get
            {
                return _instance = _instance ?? new TelmevanCorporateClient_TheatreAdmissionPriceDateListData_StaticJsonSerializer();
            }
        }
        protected override void ReadProperty(TheatreAdmissionPriceDateListData entity, string propertyName, JsonReader reader, out char? overChar) 
        {
            switch(IDictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1))
            {
                case 0:
                {
                    this.ReadDateValue(entity, reader, out overChar);
                    return;
                }
                case 1:
                {
                    this.ReadAgeGroupsValue(entity, reader, out overChar);
                    return;
                }
                case 2:
                {
                    this.ReadFormatsValue(entity, reader, out overChar);
                    return;
                }
                default:
                {
                    reader.SkipItem(out overChar);
                    return;
                }
            }
        }
        private void ReadDateValue(TheatreAdmissionPriceDateListData entity, JsonReader reader, out char? overChar)
        {
            char current = reader.ReadNonWhiteSpaceChar();
            string value1 = reader.ReadString(current, out overChar);
            ((entity).Date) = DateTimeOffset.Parse(value1, CultureInfo.InvariantCulture, DateTimeStyles.None);
        }
        private void ReadAgeGroupsValue(TheatreAdmissionPriceDateListData entity, JsonReader reader, out char? overChar)
        {
            JsonReaderExtension.CollectionType type = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            if(type == JsonReaderExtension.CollectionType.SameLineWithElements)
            {
                List<global::System.String> collection = new List<global::System.String>() { };
                global::System.String value = default(global::System.String);
                value = reader.ReadString(overChar.Value, out overChar);
                collection.Add(value);
                ((entity).AgeGroups) = collection.ToArray();
            }
            else if (type == JsonReaderExtension.CollectionType.Multiline)
            {
                List<global::System.String > collection = new List<global::System.String>() {};
                global::System.String value = default(global::System.String);
                while(reader.MoveToNextCollectionItem(ref overChar))
                {
                    value = reader.ReadString(overChar??reader.ReadNonWhiteSpaceChar(), out overChar);
                    collection.Add(value);
                }
                ((entity).AgeGroups) = collection.ToArray();
            }
        }
        private void ReadFormatsValue(TheatreAdmissionPriceDateListData entity, JsonReader reader, out char? overChar)
        {
            JsonReaderExtension.CollectionType type = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            if(type == JsonReaderExtension.CollectionType.SameLineWithElements)
            {
                List<global::Telmevan.Corporate.Client.FormatData> collection = new List<global::Telmevan.Corporate.Client.FormatData>() { };
                global::Telmevan.Corporate.Client.FormatData value = default(global::Telmevan.Corporate.Client.FormatData);
                value = TelmevanCorporateClient_FormatData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                collection.Add(value);
                ((entity).Formats) = collection.ToArray();
            }
            else if (type == JsonReaderExtension.CollectionType.Multiline)
            {
                List<global::Telmevan.Corporate.Client.FormatData > collection = new List<global::Telmevan.Corporate.Client.FormatData>() {};
                global::Telmevan.Corporate.Client.FormatData value = default(global::Telmevan.Corporate.Client.FormatData);
                while(reader.MoveToNextCollectionItem(ref overChar))
                {
                    value = TelmevanCorporateClient_FormatData_StaticJsonSerializer.Instance.Deserialize(reader, overChar??reader.ReadNonWhiteSpaceChar(), out overChar);
                    collection.Add(value);
                }
                ((entity).Formats) = collection.ToArray();
            }
        }
        #region Serialization support
        protected override void SerializeCore(JsonWriter writer, TheatreAdmissionPriceDateListData entity)
        {
            if(entity is null)
            {
                writer.WriteNullValue();
                return;
            }
            using (JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject())
            {
                String value0 = ((entity).Date).ToString(CultureInfo.InvariantCulture);
                if(value0 != null)
                {
                    objectWriter.WritePropertyName("Date");
                    writer.WriteStringValue(value0);
                }
                String[] value1 = (entity).AgeGroups;
                if(value1 != null)
                {
                    objectWriter.WritePropertyName("AgeGroups");
                    System.IO.TextWriter writer1 = writer;
                    writer1.Write('[');
                    IEnumerator iterator1 = ((IEnumerable)(value1)).GetEnumerator();
                    Boolean firstItem1 = true;
                    while(iterator1.MoveNext())
                    {
                        Boolean currentItem1 = firstItem1;
                        firstItem1 = false;
                        String value2 = (String)iterator1.Current;
                        if(!currentItem1)
                        {
                            writer1.Write(',');
                        }
                            writer.WriteStringValue(value2);
                    }
                    writer1.Write(']');
                }
                FormatData[] value3 = (entity).Formats;
                if(value3 != null)
                {
                    objectWriter.WritePropertyName("Formats");
                    System.IO.TextWriter writer3 = writer;
                    writer3.Write('[');
                    IEnumerator iterator3 = ((IEnumerable)(value3)).GetEnumerator();
                    Boolean firstItem3 = true;
                    while(iterator3.MoveNext())
                    {
                        Boolean currentItem3 = firstItem3;
                        firstItem3 = false;
                        FormatData value4 = (FormatData)iterator3.Current;
                        if(!currentItem3)
                        {
                            writer3.Write(',');
                        }
                        if(value4 == null)
                        {
                            writer.WriteNullValue();
                        }
                        else
                        {
                            TelmevanCorporateClient_FormatData_StaticJsonSerializer.Instance.Serialize(writer, value4);
                        }
                    }
                    writer3.Write(']');
                }
            }
        }
        #endregion 
        static TelmevanCorporateClient_TheatreAdmissionPriceDateListData_StaticJsonSerializer()
        {
            _instance = null;
            var propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase) ;
            propertyMap.Add("DATE", 0);
            propertyMap.Add("AGEGROUPS", 1);
            propertyMap.Add("FORMATS", 2);
            _propertyMap = propertyMap;
        }
    }
}
