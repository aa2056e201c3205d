using System;
using System.Collections.Generic;
using System.Numerics;
using Uno.Extensions;
using Uno.Serialization.Json;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Imaging;
namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_SceneCardResponseData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.SceneCardResponseData>
	{
		private static IStaticSerializer<Telmevan.Corporate.Client.SceneCardResponseData> _instance;

		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;


		public TelmevanCorporateClient_SceneCardResponseData_StaticJsonSerializer() : base(false){}

		public static IStaticSerializer<Telmevan.Corporate.Client.SceneCardResponseData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_SceneCardResponseData_StaticJsonSerializer());

		protected override void ReadProperty(Telmevan.Corporate.Client.SceneCardResponseData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: /* Data */
				{
					this.ReadDataValue(entity, reader, out overChar);
					break;
				}
				case 1: /* Result */
				{
					this.ReadResultValue(entity, reader, out overChar);
					break;
				}
				default:
				{
					reader.SkipItem(out overChar);
					break;
				}
			}
		}

		private void ReadDataValue(Telmevan.Corporate.Client.SceneCardResponseData entity, JsonReader reader, out char? overChar)
		{
			entity.@Data = TelmevanCorporateClient_SceneCardData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadResultValue(Telmevan.Corporate.Client.SceneCardResponseData entity, JsonReader reader, out char? overChar)
		{
			entity.@Result = TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, Telmevan.Corporate.Client.SceneCardResponseData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using(var objectWriter = writer.OpenObject())
				{
					var Data = entity.@Data;
					if(Data != null)
					{
						objectWriter.WritePropertyName("Data");
						TelmevanCorporateClient_SceneCardData_StaticJsonSerializer.Instance.Serialize(writer, Data);
					}
					var Result = entity.@Result;
					if(Result != null)
					{
						objectWriter.WritePropertyName("Result");
						TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, Result);
					}
				}
			}
		}
		static TelmevanCorporateClient_SceneCardResponseData_StaticJsonSerializer()
		{
			_instance = null;
			var propertyMap = new System.Collections.Generic.Dictionary<string, int>(2, System.StringComparer.OrdinalIgnoreCase);
			propertyMap.Add("DATA", 0);
			propertyMap.Add("RESULT", 1);
			_propertyMap = propertyMap;
		}
	}
}
