using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Uno.Extensions;
using Uno.Serialization;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_TheatreDatesDataArray_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.TheatreDatesDataArray>
	{
		public TelmevanCorporateClient_TheatreDatesDataArray_StaticJsonSerializer() : base(isCacheable: false)
		{

		}

		static IStaticSerializer<global::Telmevan.Corporate.Client.TheatreDatesDataArray> _instance = null;
		public static IStaticSerializer<global::Telmevan.Corporate.Client.TheatreDatesDataArray> Instance
		{
			get { return _instance ?? (_instance = new TelmevanCorporateClient_TheatreDatesDataArray_StaticJsonSerializer()); }
		}

		static Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "DATA", 0},
			{ "SKIP", 1},
			{ "TAKE", 2},
			{ "TOTALCOUNT", 3},
			{ "MESSAGE", 4},
			{ "MESSAGEDETAILS", 5},
			{ "STATUS", 6},
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.TheatreDatesDataArray entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadDataValue(entity, reader, out overChar);
					break;

				case 1:
					ReadSkipValue(entity, reader, out overChar);
					break;

				case 2:
					ReadTakeValue(entity, reader, out overChar);
					break;

				case 3:
					ReadTotalCountValue(entity, reader, out overChar);
					break;

				case 4:
					ReadMessageValue(entity, reader, out overChar);
					break;

				case 5:
					ReadMessageDetailsValue(entity, reader, out overChar);
					break;

				case 6:
					ReadStatusValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}


		private void ReadDataValue(global::Telmevan.Corporate.Client.TheatreDatesDataArray entity, JsonReader reader, out char? overChar)
		{
            var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

            if (collectionType == JsonReaderExtension.CollectionType.SingleObject)
            {
                global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.TheatreDatesData> list = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.TheatreDatesData>();
                global::Telmevan.Corporate.Client.TheatreDatesData value;
                
				value = null;
		
				value = TelmevanCorporateClient_TheatreDatesData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
               
                list.Add(value);
                entity.Data = list.ToArray();
            }
            else if (collectionType == JsonReaderExtension.CollectionType.MultipleObjects)
            {
                global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.TheatreDatesData> list = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.TheatreDatesData>();
                global::Telmevan.Corporate.Client.TheatreDatesData value;
                
				value = null;

                while (reader.MoveToNextCollectionItem(ref overChar))
                {
		
					value = TelmevanCorporateClient_TheatreDatesData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
               
                    list.Add(value);
                }

                entity.Data = list.ToArray();
            }			
		}



		private void ReadSkipValue(global::Telmevan.Corporate.Client.TheatreDatesDataArray entity, JsonReader reader, out char? overChar)
		{
			entity.Skip = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		


		private void ReadTakeValue(global::Telmevan.Corporate.Client.TheatreDatesDataArray entity, JsonReader reader, out char? overChar)
		{
			entity.Take = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		


		private void ReadTotalCountValue(global::Telmevan.Corporate.Client.TheatreDatesDataArray entity, JsonReader reader, out char? overChar)
		{
			entity.TotalCount = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}



		private void ReadMessageValue(global::Telmevan.Corporate.Client.TheatreDatesDataArray entity, JsonReader reader, out char? overChar)
		{
            var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

            if (collectionType == JsonReaderExtension.CollectionType.SingleObject)
            {
                global::System.Collections.Generic.List<string> list = new global::System.Collections.Generic.List<string>();
                string value;
                
				value = null;
		
				value = reader.ReadString(overChar.Value, out overChar);
               
                list.Add(value);
                entity.Message = list.ToArray();
            }
            else if (collectionType == JsonReaderExtension.CollectionType.MultipleObjects)
            {
                global::System.Collections.Generic.List<string> list = new global::System.Collections.Generic.List<string>();
                string value;
                
				value = null;

                while (reader.MoveToNextCollectionItem(ref overChar))
                {
		
					value = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
               
                    list.Add(value);
                }

                entity.Message = list.ToArray();
            }			
		}
		


		private void ReadMessageDetailsValue(global::Telmevan.Corporate.Client.TheatreDatesDataArray entity, JsonReader reader, out char? overChar)
		{
			entity.MessageDetails = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		


		private void ReadStatusValue(global::Telmevan.Corporate.Client.TheatreDatesDataArray entity, JsonReader reader, out char? overChar)
		{
			entity.Status = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		

		protected override void SerializeCore(JsonWriter writer, global::Telmevan.Corporate.Client.TheatreDatesDataArray entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectStorage = writer.OpenObject())
			{
				var valueData = entity.Data;
				if (valueData != null)
				{
					objectStorage.WritePropertyName("Data");
					writer.Write('[');
					var eenumerator = valueData.GetEnumerator();
					if (eenumerator.MoveNext())
					{
						var item = (global::Telmevan.Corporate.Client.TheatreDatesData)eenumerator.Current;
						if(item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							TelmevanCorporateClient_TheatreDatesData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
					}
					while (eenumerator.MoveNext())
					{
						writer.Write(',');
						var item = (global::Telmevan.Corporate.Client.TheatreDatesData)eenumerator.Current;
						if(item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							TelmevanCorporateClient_TheatreDatesData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
					}
					writer.Write(']');
				}
				objectStorage.WritePropertyName("Skip");
				writer.Write(entity.Skip);
				objectStorage.WritePropertyName("Take");
				writer.Write(entity.Take);
				objectStorage.WritePropertyName("TotalCount");
				writer.Write(entity.TotalCount);
				var valueMessage = entity.Message;
				if (valueMessage != null)
				{
					objectStorage.WritePropertyName("Message");
					writer.Write('[');
					var eenumerator = valueMessage.GetEnumerator();
					if (eenumerator.MoveNext())
					{
						writer.WriteStringValue((string)eenumerator.Current);
					}
					while (eenumerator.MoveNext())
					{
						writer.Write(',');
						writer.WriteStringValue((string)eenumerator.Current);
					}
					writer.Write(']');
				}
				var valueMessageDetails = entity.MessageDetails;
				if (valueMessageDetails != null)
				{
					objectStorage.WritePropertyName("MessageDetails");
					writer.WriteStringValue(valueMessageDetails);
				}
				objectStorage.WritePropertyName("Status");
				writer.Write(entity.Status);
			}
		}
	}
}
