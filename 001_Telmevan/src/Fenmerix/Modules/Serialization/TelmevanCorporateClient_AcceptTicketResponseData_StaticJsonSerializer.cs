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
	public sealed class TelmevanCorporateClient_AcceptTicketResponseData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.AcceptTicketResponseData>
	{
		private static IStaticSerializer<Telmevan.Corporate.Client.AcceptTicketResponseData> _instance;

		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;


		public TelmevanCorporateClient_AcceptTicketResponseData_StaticJsonSerializer() : base(false){}

		public static IStaticSerializer<Telmevan.Corporate.Client.AcceptTicketResponseData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_AcceptTicketResponseData_StaticJsonSerializer());

		protected override void ReadProperty(Telmevan.Corporate.Client.AcceptTicketResponseData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: /* HashValue */
				{
					this.ReadHashValueValue(entity, reader, out overChar);
					break;
				}
				case 1: /* SenderEmailAddress */
				{
					this.ReadSenderEmailAddressValue(entity, reader, out overChar);
					break;
				}
				case 2: /* TransactionUid */
				{
					this.ReadTransactionUidValue(entity, reader, out overChar);
					break;
				}
				case 3: /* SenderUserProfileID */
				{
					this.ReadSenderUserProfileIDValue(entity, reader, out overChar);
					break;
				}
				case 4: /* Order */
				{
					this.ReadOrderValue(entity, reader, out overChar);
					break;
				}
				case 5: /* Result */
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

		private void ReadHashValueValue(Telmevan.Corporate.Client.AcceptTicketResponseData entity, JsonReader reader, out char? overChar)
		{
			entity.@HashValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSenderEmailAddressValue(Telmevan.Corporate.Client.AcceptTicketResponseData entity, JsonReader reader, out char? overChar)
		{
			entity.@SenderEmailAddress = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTransactionUidValue(Telmevan.Corporate.Client.AcceptTicketResponseData entity, JsonReader reader, out char? overChar)
		{
			entity.@TransactionUid = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSenderUserProfileIDValue(Telmevan.Corporate.Client.AcceptTicketResponseData entity, JsonReader reader, out char? overChar)
		{
			entity.@SenderUserProfileID = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadOrderValue(Telmevan.Corporate.Client.AcceptTicketResponseData entity, JsonReader reader, out char? overChar)
		{
			entity.@Order = TelmevanCorporateClient_OrderHistoryData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadResultValue(Telmevan.Corporate.Client.AcceptTicketResponseData entity, JsonReader reader, out char? overChar)
		{
			entity.@Result = TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, Telmevan.Corporate.Client.AcceptTicketResponseData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using(var objectWriter = writer.OpenObject())
				{
					var HashValue = entity.@HashValue;
					if(HashValue != null)
					{
						objectWriter.WritePropertyName("HashValue");
						writer.WriteStringValue(HashValue);
					}
					var SenderEmailAddress = entity.@SenderEmailAddress;
					if(SenderEmailAddress != null)
					{
						objectWriter.WritePropertyName("SenderEmailAddress");
						writer.WriteStringValue(SenderEmailAddress);
					}
					var TransactionUid = entity.@TransactionUid;
					if(TransactionUid != null)
					{
						objectWriter.WritePropertyName("TransactionUid");
						writer.WriteStringValue(TransactionUid);
					}
					var SenderUserProfileID = entity.@SenderUserProfileID;
					if(SenderUserProfileID != null)
					{
						objectWriter.WritePropertyName("SenderUserProfileID");
						writer.WriteStringValue(SenderUserProfileID);
					}
					var Order = entity.@Order;
					if(Order != null)
					{
						objectWriter.WritePropertyName("Order");
						TelmevanCorporateClient_OrderHistoryData_StaticJsonSerializer.Instance.Serialize(writer, Order);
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
		static TelmevanCorporateClient_AcceptTicketResponseData_StaticJsonSerializer()
		{
			_instance = null;
			var propertyMap = new System.Collections.Generic.Dictionary<string, int>(6, System.StringComparer.OrdinalIgnoreCase);
			propertyMap.Add("HASHVALUE", 0);
			propertyMap.Add("SENDEREMAILADDRESS", 1);
			propertyMap.Add("TRANSACTIONUID", 2);
			propertyMap.Add("SENDERUSERPROFILEID", 3);
			propertyMap.Add("ORDER", 4);
			propertyMap.Add("RESULT", 5);
			_propertyMap = propertyMap;
		}
	}
}
