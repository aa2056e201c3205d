using Uno.Extensions;
using System;
using Windows.UI;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Uno.Serialization.Json;
using System.Collections.Generic;
using Uno;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using Telmevan.Corporate.Client;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_OrderConfirmationData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.OrderConfirmationData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.OrderConfirmationData> _instance = null;
		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.OrderConfirmationData> Instance
		{
			get
			{
				var instance = _instance;
				if(instance == null)
				{
					instance = _instance = new Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderConfirmationData_StaticJsonSerializer();
				}
				return instance;
			}
		}

		public TelmevanCorporateClient_OrderConfirmationData_StaticJsonSerializer()
			: base(false)
		{
		}

		protected override void ReadProperty(Telmevan.Corporate.Client.OrderConfirmationData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadOrderValue(entity, reader, out overChar);
					break;
				case 1:
					ReadIsEmailSentValue(entity, reader, out overChar);
					break;
				case 2:
					ReadEmailAddressValue(entity, reader, out overChar);
					break;
				case 3:
					ReadScenePointsValue(entity, reader, out overChar);
					break;
				case 4:
					ReadResultValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadOrderValue(Telmevan.Corporate.Client.OrderConfirmationData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Order = Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderDetailsResponseData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadIsEmailSentValue(Telmevan.Corporate.Client.OrderConfirmationData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.IsEmailSent = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadEmailAddressValue(Telmevan.Corporate.Client.OrderConfirmationData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.EmailAddress = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadScenePointsValue(Telmevan.Corporate.Client.OrderConfirmationData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.ScenePoints = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadResultValue(Telmevan.Corporate.Client.OrderConfirmationData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			entity.Result = Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.OrderConfirmationData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objectWriter = writer.OpenObject())
			{
				var orderValue = entity.Order;
				if(orderValue != null)
				{
					objectWriter.WritePropertyName("Order");
					Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderDetailsResponseData_StaticJsonSerializer.Instance.Serialize(writer, orderValue);
				}
				objectWriter.WritePropertyName("IsEmailSent");
				writer.Write(entity.IsEmailSent);
				var emailAddressValue = entity.EmailAddress;
				if(emailAddressValue != null)
				{
					objectWriter.WritePropertyName("EmailAddress");
					writer.WriteStringValue(emailAddressValue);
				}
				var scenePointsValue = entity.ScenePoints;
				if(scenePointsValue != null)
				{
					objectWriter.WritePropertyName("ScenePoints");
					writer.WriteStringValue(scenePointsValue);
				}
				var resultValue = entity.Result;
				if(resultValue != null)
				{
					objectWriter.WritePropertyName("Result");
					Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, resultValue);
				}
			}
		}
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(System.StringComparer.OrdinalIgnoreCase)
		{
			{"ORDER"
, 0
},
			{"ISEMAILSENT"
, 1
},
			{"EMAILADDRESS"
, 2
},
			{"SCENEPOINTS"
, 3
},
			{"RESULT"
, 4
}
		};
	}
}
