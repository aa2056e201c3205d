using System;
using System.Collections.Generic;
using System.IO;
using System.Numerics;
using Uno.Extensions;
using Uno.Serialization.Json;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Imaging;
namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_SceneInfoData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.SceneInfoData>
	{
		private static IStaticSerializer<Telmevan.Corporate.Client.SceneInfoData> _instance;

		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;
	

		public TelmevanCorporateClient_SceneInfoData_StaticJsonSerializer() : base(false){}

		public static IStaticSerializer<Telmevan.Corporate.Client.SceneInfoData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_SceneInfoData_StaticJsonSerializer());

		protected override void ReadProperty(Telmevan.Corporate.Client.SceneInfoData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: /* Cards */
				{
					this.ReadCardsValue(entity, reader, out overChar);
					break;
				}
				default:
				{
					reader.SkipItem(out overChar);
					break;
				}
			}
		}

		private void ReadCardsValue(Telmevan.Corporate.Client.SceneInfoData entity, JsonReader reader, out char? overChar)
		{
			switch(reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar))
			{
				case JsonReaderExtension.CollectionType.None: /* null */
				{
					break;
				}
				case JsonReaderExtension.CollectionType.JsonObject: /* { and not array */
				{
					var tempArray = new System.Collections.Generic.List<Telmevan.Corporate.Client.SceneCardData>();
					Telmevan.Corporate.Client.SceneCardData value = default(Telmevan.Corporate.Client.SceneCardData);
					value = TelmevanCorporateClient_SceneCardData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar); tempArray.Add(value);
					entity.@Cards = tempArray.ToArray();
					break;
				}
				case JsonReaderExtension.CollectionType.JsonArray: /* array */
				{
					var tempArray = new System.Collections.Generic.List<Telmevan.Corporate.Client.SceneCardData>();
					Telmevan.Corporate.Client.SceneCardData value = default(Telmevan.Corporate.Client.SceneCardData);
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						value = TelmevanCorporateClient_SceneCardData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar); tempArray.Add(value);
					}
					entity.@Cards = tempArray.ToArray();
					break;
				}
			}
		}

		protected override void SerializeCore(JsonWriter writer, Telmevan.Corporate.Client.SceneInfoData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using(var objectWriter = writer.OpenObject())
				{
					var Cards = entity.@Cards;
					if(Cards != null)
					{
						objectWriter.WritePropertyName("Cards");
						((TextWriter)writer).Write('[');
						var en = Cards.GetEnumerator();
						if(en.MoveNext())
						{
							var item = (Telmevan.Corporate.Client.SceneCardData)en.Current;
							if(item == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								TelmevanCorporateClient_SceneCardData_StaticJsonSerializer.Instance.Serialize(writer, item);
							}
							while(en.MoveNext())
							{
								((TextWriter)writer).Write(',');
								var item_ = (Telmevan.Corporate.Client.SceneCardData)en.Current;
								if(item_ == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									TelmevanCorporateClient_SceneCardData_StaticJsonSerializer.Instance.Serialize(writer, item_);
								}
							}
						}
						((TextWriter)writer).Write(']');
					}
				}
			}
		}
		static TelmevanCorporateClient_SceneInfoData_StaticJsonSerializer()
		{
			_instance = null;
			var propertyMap = new System.Collections.Generic.Dictionary<string, int>(1, System.StringComparer.OrdinalIgnoreCase);
			propertyMap.Add("CARDS", 0);
			_propertyMap = propertyMap;
		}
	}
}
