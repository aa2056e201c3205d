using Telmevan.Corporate.Client;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Uno.Serialization;
using Uno.Equality;
using Uno.Serialization.Json;
using IDictionaryExtensions = Uno.Extensions.DictionaryExtensions;
namespace Fenmerix.Modules.Serialization
{
    [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateClient_TheatreMessageData_StaticJsonSerializer: StaticJsonSerializerBase<TheatreMessageData>
    {
        static IStaticSerializer<global::Telmevan.Corporate.Client.TheatreMessageData> _instance = null;
        static readonly Dictionary<string, int> _propertyMap;
        public TelmevanCorporateClient_TheatreMessageData_StaticJsonSerializer() : base(false) {}
        public static IStaticSerializer<global::Telmevan.Corporate.Client.TheatreMessageData> Instance
        {
            get
            {
                return _instance = _instance ?? new TelmevanCorporateClient_TheatreMessageData_StaticJsonSerializer();
            }
        }
        protected override void ReadProperty(TheatreMessageData entity, string propertyName, JsonReader reader, out char? overChar) 
        {
            switch(IDictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1))
            {
                case 0:
                {
                    this.ReadIdValue(entity, reader, out overChar);
                    return;
                }
                case 1:
                {
                    this.ReadBodyValue(entity, reader, out overChar);
                    return;
                }
                case 2:
                {
                    this.ReadCategoryValue(entity, reader, out overChar);
                    return;
                }
                default:
                {
                    reader.SkipItem(out overChar);
                    return;
                }
            }
        }
        private void ReadIdValue(TheatreMessageData entity, JsonReader reader, out char? overChar)
        {
            char current = reader.ReadNonWhiteSpaceChar();
            ((entity).Id) = (int)(reader.ReadInteger(current, out overChar));
        }
        private void ReadBodyValue(TheatreMessageData entity, JsonReader reader, out char? overChar)
        {
            char current = reader.ReadNonWhiteSpaceChar();
            ((entity).Body) = reader.ReadString(current, out overChar);
        }
        private void ReadCategoryValue(TheatreMessageData entity, JsonReader reader, out char? overChar)
        {
            char current = reader.ReadNonWhiteSpaceChar();
            ((entity).Category) = reader.ReadString(current, out overChar);
        }
        #region Serialization support
        protected override void SerializeCore(JsonWriter writer, TheatreMessageData entity)
        {
            if(entity is null)
            {
                writer.WriteNullValue();
                return;
            }
            using (JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject())
            {
                objectWriter.WritePropertyName("Id");
                writer.Write((long)((entity).Id));
                String value0 = (entity).Body;
                if(value0 != null)
                {
                    objectWriter.WritePropertyName("Body");
                    writer.WriteStringValue(value0);
                }
                String value1 = (entity).Category;
                if(value1 != null)
                {
                    objectWriter.WritePropertyName("Category");
                    writer.WriteStringValue(value1);
                }
            }
        }
        #endregion 
        static TelmevanCorporateClient_TheatreMessageData_StaticJsonSerializer()
        {
            _instance = null;
            var propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase) ;
            propertyMap.Add("ID", 0);
            propertyMap.Add("BODY", 1);
            propertyMap.Add("CATEGORY", 2);
            _propertyMap = propertyMap;
        }
    }
}
