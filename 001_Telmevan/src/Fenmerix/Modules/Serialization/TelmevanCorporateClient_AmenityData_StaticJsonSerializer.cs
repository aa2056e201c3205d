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
    public sealed class TelmevanCorporateClient_AmenityData_StaticJsonSerializer: StaticJsonSerializerBase<AmenityData>
    {
        static IStaticSerializer<global::Telmevan.Corporate.Client.AmenityData> _instance = null;
        static readonly Dictionary<string, int> _propertyMap;
        public TelmevanCorporateClient_AmenityData_StaticJsonSerializer() : base(false) {}
        public static IStaticSerializer<global::Telmevan.Corporate.Client.AmenityData> Instance
        {
            get
            {
                return _instance = _instance ?? new TelmevanCorporateClient_AmenityData_StaticJsonSerializer();
            }
        }
        protected override void ReadProperty(AmenityData entity, string propertyName, JsonReader reader, out char? overChar) 
        {
            switch(IDictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1))
            {
                case 0:
                {
                    this.ReadTitleValue(entity, reader, out overChar);
                    return;
                }
                default:
                {
                    reader.SkipItem(out overChar);
                    return;
                }
            }
        }
        private void ReadTitleValue(AmenityData entity, JsonReader reader, out char? overChar)
        {
            char current = reader.ReadNonWhiteSpaceChar();
            ((entity).Title) = reader.ReadString(current, out overChar);
        }
        #region Serialization support
        protected override void SerializeCore(JsonWriter writer, AmenityData entity)
        {
            if(entity is null)
            {
                writer.WriteNullValue();
                return;
            }
            using (JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject())
            {
                String value0 = (entity).Title;
                if(value0 != null)
                {
                    objectWriter.WritePropertyName("Title");
                    writer.WriteStringValue(value0);
                }
            }
        }
        #endregion 
        static TelmevanCorporateClient_AmenityData_StaticJsonSerializer()
        {
            _instance = null;
            var propertyMap = new Dictionary<string, int>(1, StringComparer.OrdinalIgnoreCase) ;
            propertyMap.Add("TITLE", 0);
            _propertyMap = propertyMap;
        }
    }
}
