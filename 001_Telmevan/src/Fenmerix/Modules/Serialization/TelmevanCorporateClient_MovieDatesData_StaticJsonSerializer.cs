using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Uno.Extensions;
using Uno.Serialization;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_MovieDatesData_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.MovieDatesData>
	{
		public TelmevanCorporateClient_MovieDatesData_StaticJsonSerializer() : base(isCacheable: false)
		{

		}

		static IStaticSerializer<global::Telmevan.Corporate.Client.MovieDatesData> _instance = null;
		public static IStaticSerializer<global::Telmevan.Corporate.Client.MovieDatesData> Instance
		{
			get { return _instance ?? (_instance = new TelmevanCorporateClient_MovieDatesData_StaticJsonSerializer()); }
		}

		static Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "MOVIE", 0},
			{ "SHOWDATES", 1},
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.MovieDatesData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadMovieValue(entity, reader, out overChar);
					break;

				case 1:
					ReadShowDatesValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}


		private void ReadMovieValue(global::Telmevan.Corporate.Client.MovieDatesData entity, JsonReader reader, out char? overChar)
		{
			entity.Movie = TelmevanCorporateClient_MovieData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}



		private void ReadShowDatesValue(global::Telmevan.Corporate.Client.MovieDatesData entity, JsonReader reader, out char? overChar)
		{
            var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

            if (collectionType == JsonReaderExtension.CollectionType.SingleObject)
            {
                global::System.Collections.Generic.List<global::System.DateTimeOffset> list = new global::System.Collections.Generic.List<global::System.DateTimeOffset>();
                global::System.DateTimeOffset value;
                
				value = default(global::System.DateTimeOffset);
		
				value = System.DateTimeOffset.Parse(reader.ReadString(overChar.Value, out overChar), CultureInfo.InvariantCulture,DateTimeStyles.None);
               
                list.Add(value);
                entity.ShowDates = list.ToArray();
            }
            else if (collectionType == JsonReaderExtension.CollectionType.MultipleObjects)
            {
                global::System.Collections.Generic.List<global::System.DateTimeOffset> list = new global::System.Collections.Generic.List<global::System.DateTimeOffset>();
                global::System.DateTimeOffset value;
                
				value = default(global::System.DateTimeOffset);

                while (reader.MoveToNextCollectionItem(ref overChar))
                {
		
					value = System.DateTimeOffset.Parse(reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar), CultureInfo.InvariantCulture,DateTimeStyles.None);
               
                    list.Add(value);
                }

                entity.ShowDates = list.ToArray();
            }			
		}

		protected override void SerializeCore(JsonWriter writer, global::Telmevan.Corporate.Client.MovieDatesData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectStorage = writer.OpenObject())
			{
				var valueMovie = entity.Movie;
				if (valueMovie != null)
				{
					objectStorage.WritePropertyName("Movie");
					TelmevanCorporateClient_MovieData_StaticJsonSerializer.Instance.Serialize(writer, valueMovie);
				}
				var valueShowDates = entity.ShowDates;
				if (valueShowDates != null)
				{
					objectStorage.WritePropertyName("ShowDates");
					writer.Write('[');
					var eenumerator = valueShowDates.GetEnumerator();
					if (eenumerator.MoveNext())
					{
					    writer.WriteStringValue(((global::System.DateTimeOffset)eenumerator.Current).ToString("o", CultureInfo.InvariantCulture));
					}
					while (eenumerator.MoveNext())
					{
                        writer.Write(',');
                        writer.WriteStringValue(((global::System.DateTimeOffset)eenumerator.Current).ToString("o", CultureInfo.InvariantCulture));
					}
					writer.Write(']');
				}
			}
		}
	}
}
