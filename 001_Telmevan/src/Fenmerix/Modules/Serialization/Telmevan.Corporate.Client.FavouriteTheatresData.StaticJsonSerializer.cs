namespace Fenmerix.Modules.Serialization
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using Uno;
    using Uno.Extensions;
    using Uno.Serialization;
    using Uno.Serialization.Json;

    [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateClient_FavouriteTheatresData_StaticJsonSerializer
        : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.FavouriteTheatresData>
    {
        private static IStaticSerializer<global::Telmevan.Corporate.Client.FavouriteTheatresData> _instance;
        
        static TelmevanCorporateClient_FavouriteTheatresData_StaticJsonSerializer()
        {
            _instance = null;
        }
        
        public TelmevanCorporateClient_FavouriteTheatresData_StaticJsonSerializer() : base(false)
        {
        }
        
        public static IStaticSerializer<global::Telmevan.Corporate.Client.FavouriteTheatresData> Instance
        {
            get { return _instance ?? (_instance = new TelmevanCorporateClient_FavouriteTheatresData_StaticJsonSerializer()); }
        }

        protected override void ReadProperty(global::Telmevan.Corporate.Client.FavouriteTheatresData entity, string propertyName, JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                  ReadTheatresValue(entity, reader, out overChar);
                  break;
                default:
                  reader.SkipItem(out overChar);
                  break;
            }
        }

        private void ReadTheatresValue(global::Telmevan.Corporate.Client.FavouriteTheatresData entity, JsonReader reader, out char? overChar)
        {
            var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
            if (collectionType == JsonReaderExtension.CollectionType.Single)
            {
                var values = new List<global::Telmevan.Corporate.Client.TheatreData>();
                global::Telmevan.Corporate.Client.TheatreData value = null;
                value = TelmevanCorporateClient_TheatreData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
                values.Add(value);
                entity.Theatres = values.ToArray();
                
            }
            else if (collectionType == JsonReaderExtension.CollectionType.Array)
            {
                var values = new List<global::Telmevan.Corporate.Client.TheatreData>();
                global::Telmevan.Corporate.Client.TheatreData value = null;
                while (reader.MoveToNextCollectionItem(ref overChar))
                {
                    value = TelmevanCorporateClient_TheatreData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                    values.Add(value);
                }
                entity.Theatres = values.ToArray();
            }
        }
        
        protected override void SerializeCore(JsonWriter writer, global::Telmevan.Corporate.Client.FavouriteTheatresData entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            using(var objectWriter = writer.OpenObject())
            {
                var array_Theatres = entity.Theatres;
                if (array_Theatres != null)
                {
                    objectWriter.WritePropertyName("Theatres");
                    writer.Write('[');
                    var enumerator = array_Theatres.GetEnumerator();
                    if(enumerator.MoveNext())
                    {
                        var item = enumerator.Current;
                        if (item == null)
                        {
                            writer.WriteNullValue();
                        }
                        else
                        {
                            TelmevanCorporateClient_TheatreData_StaticJsonSerializer.Instance.Serialize(writer, item);
                        }
                        while(enumerator.MoveNext())
                        {
                            writer.Write(',');
                            var item1 = enumerator.Current;
                            if (item1 == null)
                            {
                                writer.WriteNullValue();
                            }
                            else
                            {
                                TelmevanCorporateClient_TheatreData_StaticJsonSerializer.Instance.Serialize(writer, item1);
                            }
                        }
                    }
                    writer.Write(']');
                }
                
            }
        }
        
        private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(1, StringComparer.OrdinalIgnoreCase)
        {
            { "THEATRES", 0 }
        };
    }
}
