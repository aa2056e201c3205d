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
	public sealed class TelmevanCorporateClient_AcceptTicketRequestData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.AcceptTicketRequestData>
	{
		private static IStaticSerializer<Telmevan.Corporate.Client.AcceptTicketRequestData> _instance;

		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;


		public TelmevanCorporateClient_AcceptTicketRequestData_StaticJsonSerializer() : base(false){}

		public static IStaticSerializer<Telmevan.Corporate.Client.AcceptTicketRequestData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_AcceptTicketRequestData_StaticJsonSerializer());

		protected override void ReadProperty(Telmevan.Corporate.Client.AcceptTicketRequestData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: /* RecipientsUserProfileID */
				{
					this.ReadRecipientsUserProfileIDValue(entity, reader, out overChar);
					break;
				}
				case 1: /* SenerEmailAddress */
				{
					this.ReadSenerEmailAddressValue(entity, reader, out overChar);
					break;
				}
				case 2: /* ShareTicketBarCode */
				{
					this.ReadShareTicketBarCodeValue(entity, reader, out overChar);
					break;
				}
				case 3: /* HashValue */
				{
					this.ReadHashValueValue(entity, reader, out overChar);
					break;
				}
				case 4: /* RecipientEmailAddress */
				{
					this.ReadRecipientEmailAddressValue(entity, reader, out overChar);
					break;
				}
				case 5: /* ApplicationRequest */
				{
					this.ReadApplicationRequestValue(entity, reader, out overChar);
					break;
				}
				default:
				{
					reader.SkipItem(out overChar);
					break;
				}
			}
		}

		private void ReadRecipientsUserProfileIDValue(Telmevan.Corporate.Client.AcceptTicketRequestData entity, JsonReader reader, out char? overChar)
		{
			entity.@RecipientsUserProfileID = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSenerEmailAddressValue(Telmevan.Corporate.Client.AcceptTicketRequestData entity, JsonReader reader, out char? overChar)
		{
			entity.@SenerEmailAddress = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadShareTicketBarCodeValue(Telmevan.Corporate.Client.AcceptTicketRequestData entity, JsonReader reader, out char? overChar)
		{
			entity.@ShareTicketBarCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadHashValueValue(Telmevan.Corporate.Client.AcceptTicketRequestData entity, JsonReader reader, out char? overChar)
		{
			entity.@HashValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadRecipientEmailAddressValue(Telmevan.Corporate.Client.AcceptTicketRequestData entity, JsonReader reader, out char? overChar)
		{
			entity.@RecipientEmailAddress = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadApplicationRequestValue(Telmevan.Corporate.Client.AcceptTicketRequestData entity, JsonReader reader, out char? overChar)
		{
			entity.@ApplicationRequest = TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, Telmevan.Corporate.Client.AcceptTicketRequestData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using(var objectWriter = writer.OpenObject())
				{
					objectWriter.WritePropertyName("RecipientsUserProfileID"); writer.Write(entity.@RecipientsUserProfileID);
					var SenerEmailAddress = entity.@SenerEmailAddress;
					if(SenerEmailAddress != null)
					{
						objectWriter.WritePropertyName("SenerEmailAddress");
						writer.WriteStringValue(SenerEmailAddress);
					}
					var ShareTicketBarCode = entity.@ShareTicketBarCode;
					if(ShareTicketBarCode != null)
					{
						objectWriter.WritePropertyName("ShareTicketBarCode");
						writer.WriteStringValue(ShareTicketBarCode);
					}
					var HashValue = entity.@HashValue;
					if(HashValue != null)
					{
						objectWriter.WritePropertyName("HashValue");
						writer.WriteStringValue(HashValue);
					}
					var RecipientEmailAddress = entity.@RecipientEmailAddress;
					if(RecipientEmailAddress != null)
					{
						objectWriter.WritePropertyName("RecipientEmailAddress");
						writer.WriteStringValue(RecipientEmailAddress);
					}
					var ApplicationRequest = entity.@ApplicationRequest;
					if(ApplicationRequest != null)
					{
						objectWriter.WritePropertyName("ApplicationRequest");
						TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, ApplicationRequest);
					}
				}
			}
		}
		static TelmevanCorporateClient_AcceptTicketRequestData_StaticJsonSerializer()
		{
			_instance = null;
			var propertyMap = new System.Collections.Generic.Dictionary<string, int>(6, System.StringComparer.OrdinalIgnoreCase);
			propertyMap.Add("RECIPIENTSUSERPROFILEID", 0);
			propertyMap.Add("SENEREMAILADDRESS", 1);
			propertyMap.Add("SHARETICKETBARCODE", 2);
			propertyMap.Add("HASHVALUE", 3);
			propertyMap.Add("RECIPIENTEMAILADDRESS", 4);
			propertyMap.Add("APPLICATIONREQUEST", 5);
			_propertyMap = propertyMap;
		}
	}
}
