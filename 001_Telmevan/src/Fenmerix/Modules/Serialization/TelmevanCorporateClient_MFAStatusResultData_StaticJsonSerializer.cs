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
    public sealed class TelmevanCorporateClient_MFAStatusResultData_StaticJsonSerializer: StaticJsonSerializerBase<MFAStatusResultData>
    {
        static IStaticSerializer<global::Telmevan.Corporate.Client.MFAStatusResultData> _instance = null;
        static readonly Dictionary<string, int> _propertyMap;
        public TelmevanCorporateClient_MFAStatusResultData_StaticJsonSerializer() : base(false) {}
        public static IStaticSerializer<global::Telmevan.Corporate.Client.MFAStatusResultData> Instance
        {
            get
            {
                return _instance = _instance ?? new TelmevanCorporateClient_MFAStatusResultData_StaticJsonSerializer();
            }
        }
        protected override void ReadProperty(MFAStatusResultData entity, string propertyName, JsonReader reader, out char? overChar) 
        {
            switch(IDictionaryExtensions.UnoGetValueOrDefault(_propertyMap, propertyName, -1))
            {
                case 0:
                {
                    this.ReadErrorValue(entity, reader, out overChar);
                    return;
                }
                case 1:
                {
                    this.ReadIsSuccessValue(entity, reader, out overChar);
                    return;
                }
                default:
                {
                    reader.SkipItem(out overChar);
                    return;
                }
            }
        }
        private void ReadErrorValue(MFAStatusResultData entity, JsonReader reader, out char? overChar)
        {
            char current = reader.ReadNonWhiteSpaceChar();
            ((entity).Error) = TelmevanCorporateClient_MFAErrorResultData_StaticJsonSerializer.Instance.Deserialize(reader, current, out overChar);
        }
        private void ReadIsSuccessValue(MFAStatusResultData entity, JsonReader reader, out char? overChar)
        {
            char current = reader.ReadNonWhiteSpaceChar();
            ((entity).IsSuccess) = reader.ReadBoolean(current, out overChar);
        }
        #region Serialization support
        protected override void SerializeCore(JsonWriter writer, MFAStatusResultData entity)
        {
            if(entity is null)
            {
                writer.WriteNullValue();
                return;
            }
            using (JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject())
            {
                MFAErrorResultData value0 = (entity).Error;
                if(value0 != null)
                {
                    objectWriter.WritePropertyName("error");
                    TelmevanCorporateClient_MFAErrorResultData_StaticJsonSerializer.Instance.Serialize(writer, value0);
                }
                objectWriter.WritePropertyName("success");
                writer.Write((entity).IsSuccess);
            }
        }
        #endregion 
        static TelmevanCorporateClient_MFAStatusResultData_StaticJsonSerializer()
        {
            _instance = null;
            var propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase) ;
            propertyMap.Add("ERROR", 0);
            propertyMap.Add("SUCCESS", 1);
            _propertyMap = propertyMap;
        }
    }
}
