/*
 * Converts UserAgreementResponseData to and from JSON with two members: UserAgreement as a plain
 * string, and Result as a nested object handled by the StatusResultData serializer. Incoming
 * property names are matched case-insensitively against a table fixed by the static constructor.
 * The index chooses a reader method, and unmatched names are skipped. Writing opens one object and
 * adds each member only when it is not null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Uno.Serialization.Json;
using Uno.Extensions;
using Telmevan.Corporate.Client;
namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_UserAgreementResponseData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.UserAgreementResponseData>
	{
		/// <summary>
		/// Filled lazily by Instance, so one serializer object is shared by every use of this type.
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.UserAgreementResponseData> _instance;
		public TelmevanCorporateClient_UserAgreementResponseData_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.UserAgreementResponseData> Instance
		{
			get => _instance ?? (_instance = new Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserAgreementResponseData_StaticJsonSerializer());
		}
		private static readonly Dictionary<string, int> _propertyMap;
		protected override void ReadProperty(Telmevan.Corporate.Client.UserAgreementResponseData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			// A lookup miss returns -1, which routes to SkipItem, so a response with extra keys
			// still deserializes.
			switch(_propertyMap.UnoGetValueOrDefault<string, int>(propertyName, -1))
			{
				case 0:
				{
					this.ReadUserAgreementValue(entity, reader, out overChar);
					return;
				}
				case 1:
				{
					this.ReadResultValue(entity, reader, out overChar);
					return;
				}
				default:
				{
					reader.SkipItem(out overChar);
					return;
				}
			}
		}
		#region Read value types
		private void ReadUserAgreementValue(Telmevan.Corporate.Client.UserAgreementResponseData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			// ReadString starts from the already consumed first character c, and its outgoing
			// overChar is handed back to ReadProperty's caller.
			entity.UserAgreement = reader.ReadString(c, out overChar);
		}
		private void ReadResultValue(Telmevan.Corporate.Client.UserAgreementResponseData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.Result = TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, c, out overChar);
		}
		#endregion
		static TelmevanCorporateClient_UserAgreementResponseData_StaticJsonSerializer()
		{
			{
				// The keys are upper-case but compared with OrdinalIgnoreCase, so the written
				// names UserAgreement and Result read back as indices 0 and 1.
				global::System.Collections.Generic.Dictionary<string, int> temp = new System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase);
				temp.Add("USERAGREEMENT", 0);
				temp.Add("RESULT", 1);
				_propertyMap = temp;
			}
		}
		#region Object Serialization
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.UserAgreementResponseData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var obj = writer.OpenObject())
			{
				var userAgreementItem = entity.UserAgreement;
				// Null members are omitted, so a response with only Result set produces an object
				// with just the Result key.
				if (userAgreementItem != null)
				{
					obj.WritePropertyName("UserAgreement");
					writer.WriteStringValue(userAgreementItem);
				}
				var resultItem = entity.Result;
				if (resultItem != null)
				{
					obj.WritePropertyName("Result");
					TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, resultItem);
				}
			}		}
		#endregion
	}
}
