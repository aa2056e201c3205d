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
	public sealed class TelmevanCorporateClient_SceneInfoResponseData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.SceneInfoResponseData>
	{
		private static IStaticSerializer<Telmevan.Corporate.Client.SceneInfoResponseData> _instance;

		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;


		public TelmevanCorporateClient_SceneInfoResponseData_StaticJsonSerializer() : base(false){}

		public static IStaticSerializer<Telmevan.Corporate.Client.SceneInfoResponseData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_SceneInfoResponseData_StaticJsonSerializer());

		protected override void ReadProperty(Telmevan.Corporate.Client.SceneInfoResponseData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: /* SceneInfo */
				{
					this.ReadSceneInfoValue(entity, reader, out overChar);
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

		private void ReadSceneInfoValue(Telmevan.Corporate.Client.SceneInfoResponseData entity, JsonReader reader, out char? overChar)
		{
			entity.@SceneInfo = TelmevanCorporateClient_SceneInfoData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadResultValue(Telmevan.Corporate.Client.SceneInfoResponseData entity, JsonReader reader, out char? overChar)
		{
			entity.@Result = TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, Telmevan.Corporate.Client.SceneInfoResponseData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using(var objectWriter = writer.OpenObject())
				{
					var SceneInfo = entity.@SceneInfo;
					if(SceneInfo != null)
					{
						objectWriter.WritePropertyName("SceneInfo");
						TelmevanCorporateClient_SceneInfoData_StaticJsonSerializer.Instance.Serialize(writer, SceneInfo);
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
		static TelmevanCorporateClient_SceneInfoResponseData_StaticJsonSerializer()
		{
			_instance = null;
			var propertyMap = new System.Collections.Generic.Dictionary<string, int>(2, System.StringComparer.OrdinalIgnoreCase);
			propertyMap.Add("SCENEINFO", 0);
			propertyMap.Add("RESULT", 1);
			_propertyMap = propertyMap;
		}
	}
}
