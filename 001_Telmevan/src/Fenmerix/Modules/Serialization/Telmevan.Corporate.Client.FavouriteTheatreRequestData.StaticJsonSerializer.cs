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
    public sealed class TelmevanCorporateClient_FavouriteTheatreRequestData_StaticJsonSerializer
        : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.FavouriteTheatreRequestData>
    {
        private static IStaticSerializer<global::Telmevan.Corporate.Client.FavouriteTheatreRequestData> _instance;
        
        static TelmevanCorporateClient_FavouriteTheatreRequestData_StaticJsonSerializer()
        {
            _instance = null;
        }
        
        public TelmevanCorporateClient_FavouriteTheatreRequestData_StaticJsonSerializer() : base(false)
        {
        }
        
        public static IStaticSerializer<global::Telmevan.Corporate.Client.FavouriteTheatreRequestData> Instance
        {
            get { return _instance ?? (_instance = new TelmevanCorporateClient_FavouriteTheatreRequestData_StaticJsonSerializer()); }
        }

        protected override void ReadProperty(global::Telmevan.Corporate.Client.FavouriteTheatreRequestData entity, string propertyName, JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                  ReadApplicationRequestValue(entity, reader, out overChar);
                  break;
                case 1:
                  ReadTheatreValue(entity, reader, out overChar);
                  break;
                default:
                  reader.SkipItem(out overChar);
                  break;
            }
        }

        private void ReadApplicationRequestValue(global::Telmevan.Corporate.Client.FavouriteTheatreRequestData entity, JsonReader reader, out char? overChar)
        {
            entity.ApplicationRequest = TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadTheatreValue(global::Telmevan.Corporate.Client.FavouriteTheatreRequestData entity, JsonReader reader, out char? overChar)
        {
            entity.Theatre = TelmevanCorporateClient_FavouriteTheatreData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        
        protected override void SerializeCore(JsonWriter writer, global::Telmevan.Corporate.Client.FavouriteTheatreRequestData entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            using(var objectWriter = writer.OpenObject())
            {
                var obj_ApplicationRequest = entity.ApplicationRequest;
                if (obj_ApplicationRequest != null)
                {
                    objectWriter.WritePropertyName("ApplicationRequest");
                    TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, obj_ApplicationRequest);
                }
                
                var obj_Theatre = entity.Theatre;
                if (obj_Theatre != null)
                {
                    objectWriter.WritePropertyName("Theatre");
                    TelmevanCorporateClient_FavouriteTheatreData_StaticJsonSerializer.Instance.Serialize(writer, obj_Theatre);
                }
                
            }
        }
        
        private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase)
        {
            { "APPLICATIONREQUEST", 0 },
            { "THEATRE", 1 }
        };
    }
}
