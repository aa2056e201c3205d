using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;
namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// The subscription check's answer. Its names "result" (the flag) and "Result" (the status,
	/// from ResponseBaseData) differ only by case, so they are matched with their case.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_HasSubscriptionData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.HasSubscriptionData>
	{
		private static IStaticSerializer<Telmevan.Corporate.Client.HasSubscriptionData> _instance;

		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public TelmevanCorporateClient_HasSubscriptionData_StaticJsonSerializer() : base(false){}

		public static IStaticSerializer<Telmevan.Corporate.Client.HasSubscriptionData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_HasSubscriptionData_StaticJsonSerializer());

		protected override void ReadProperty(Telmevan.Corporate.Client.HasSubscriptionData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: /* result */
				{
					entity.@result = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
					break;
				}
				case 1: /* isSuccessful */
				{
					entity.@isSuccessful = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
					break;
				}
				case 2: /* Result */
				{
					entity.@Result = TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
					break;
				}
				default:
				{
					reader.SkipItem(out overChar);
					break;
				}
			}
		}

		protected override void SerializeCore(JsonWriter writer, Telmevan.Corporate.Client.HasSubscriptionData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using(var objectWriter = writer.OpenObject())
				{
					objectWriter.WritePropertyName("result");
					writer.Write(entity.@result);
					objectWriter.WritePropertyName("isSuccessful");
					writer.Write(entity.@isSuccessful);
					var Result = entity.@Result;
					if(Result != null)
					{
						objectWriter.WritePropertyName("Result");
						TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, Result);
					}
				}
			}
		}

		static TelmevanCorporateClient_HasSubscriptionData_StaticJsonSerializer()
		{
			_instance = null;
			var propertyMap = new System.Collections.Generic.Dictionary<string, int>(3, System.StringComparer.Ordinal);
			propertyMap.Add("result", 0);
			propertyMap.Add("isSuccessful", 1);
			propertyMap.Add("Result", 2);
			_propertyMap = propertyMap;
		}
	}
}
