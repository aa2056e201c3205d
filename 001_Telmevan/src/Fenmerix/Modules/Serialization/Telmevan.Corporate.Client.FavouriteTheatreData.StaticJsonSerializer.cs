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
    public sealed class TelmevanCorporateClient_FavouriteTheatreData_StaticJsonSerializer
        : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.FavouriteTheatreData>
    {
        private static IStaticSerializer<global::Telmevan.Corporate.Client.FavouriteTheatreData> _instance;
        
        static TelmevanCorporateClient_FavouriteTheatreData_StaticJsonSerializer()
        {
            _instance = null;
        }
        
        public TelmevanCorporateClient_FavouriteTheatreData_StaticJsonSerializer() : base(false)
        {
        }
        
        public static IStaticSerializer<global::Telmevan.Corporate.Client.FavouriteTheatreData> Instance
        {
            get { return _instance ?? (_instance = new TelmevanCorporateClient_FavouriteTheatreData_StaticJsonSerializer()); }
        }

        protected override void ReadProperty(global::Telmevan.Corporate.Client.FavouriteTheatreData entity, string propertyName, JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                  ReadIdValue(entity, reader, out overChar);
                  break;
                default:
                  reader.SkipItem(out overChar);
                  break;
            }
        }

        private void ReadIdValue(global::Telmevan.Corporate.Client.FavouriteTheatreData entity, JsonReader reader, out char? overChar)
        {
            entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }
        
        protected override void SerializeCore(JsonWriter writer, global::Telmevan.Corporate.Client.FavouriteTheatreData entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            using(var objectWriter = writer.OpenObject())
            {
                objectWriter.WritePropertyName("Id");
                writer.Write((Int64)entity.Id);
            }
        }
        
        private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(1, StringComparer.OrdinalIgnoreCase)
        {
            { "ID", 0 }
        };
    }
}
