/*
 * Converts UserProfileResponseData to and from JSON. It is a wrapper with two nested objects:
 * ConnectUser, handled by the UserProfileData serializer, and Result, handled by the
 * StatusResultData serializer. Property names are matched case-insensitively through a table built
 * once in the static constructor, and the resulting index picks the reader that delegates to the
 * nested serializer; other names are skipped. Writing emits each nested object only when it is not
 * null.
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
	public sealed class TelmevanCorporateClient_UserProfileResponseData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.UserProfileResponseData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.UserProfileResponseData> _instance;
		public TelmevanCorporateClient_UserProfileResponseData_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.UserProfileResponseData> Instance
		{
			// Returns one shared serializer, creating it on the first call.
			get => _instance ?? (_instance = new Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserProfileResponseData_StaticJsonSerializer());
		}
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;
		protected override void ReadProperty(Telmevan.Corporate.Client.UserProfileResponseData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			// Because of the comparer, "connectUser" and "ConnectUser" both resolve to 0, while an
			// unlisted key resolves to -1.
			switch(_propertyMap.UnoGetValueOrDefault<string, int>(propertyName, -1))
			{
				case 0:
				{
					this.ReadConnectUserValue(entity, reader, out overChar);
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
		private void ReadConnectUserValue(Telmevan.Corporate.Client.UserProfileResponseData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			// The character read here opens the nested value and is handed to the nested
			// Deserialize, whose overChar is passed back out.
			char c = reader.ReadNonWhiteSpaceChar();
			entity.ConnectUser = TelmevanCorporateClient_UserProfileData_StaticJsonSerializer.Instance.Deserialize(reader, c, out overChar);
		}
		private void ReadResultValue(Telmevan.Corporate.Client.UserProfileResponseData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.Result = TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, c, out overChar);
		}
		#endregion
		static TelmevanCorporateClient_UserProfileResponseData_StaticJsonSerializer()
		{
			{
				// Capacity 2 matches the two entries, and each index must keep its case in
				// ReadProperty.
				global::System.Collections.Generic.Dictionary<string, int> temp = new System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase);
				temp.Add("CONNECTUSER", 0);
				temp.Add("RESULT", 1);
				_propertyMap = temp;
			}
		}
		#region Object Serialization
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.UserProfileResponseData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var obj = writer.OpenObject())
			{
				var connectUserItem = entity.ConnectUser;
				// A null ConnectUser leaves its key out, so the nested serializer is only called
				// with a non-null profile.
				if (connectUserItem != null)
				{
					obj.WritePropertyName("ConnectUser");
					TelmevanCorporateClient_UserProfileData_StaticJsonSerializer.Instance.Serialize(writer, connectUserItem);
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
