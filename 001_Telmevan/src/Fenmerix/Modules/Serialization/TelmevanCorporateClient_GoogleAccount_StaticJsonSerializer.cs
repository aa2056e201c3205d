using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_GoogleAccount_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.GoogleAccount>
	{
		public TelmevanCorporateClient_GoogleAccount_StaticJsonSerializer() : base(false)
		{
		}
		
		private static IStaticSerializer<global::Telmevan.Corporate.Client.GoogleAccount> _instance = null;
		public static IStaticSerializer<global::Telmevan.Corporate.Client.GoogleAccount> Instance => _instance ?? (_instance = new TelmevanCorporateClient_GoogleAccount_StaticJsonSerializer());
		private static readonly Dictionary<string, Int32> _propertyMap = new Dictionary<string, Int32>(2, StringComparer.OrdinalIgnoreCase)
		{
			{ "GOOGLEPLUSUSERID", 0 },
			{ "PROFILEIMAGEURL", 1 },
		};
		
		protected override void ReadProperty(
			global::Telmevan.Corporate.Client.GoogleAccount entity,
			string propertyName,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
				case  0:
					ReadIdValue(entity, reader, out overChar);
					break;
				case  1:
					ReadProfileImageUrlValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		
		private void ReadIdValue(
			global::Telmevan.Corporate.Client.GoogleAccount entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.Id = (reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		private void ReadProfileImageUrlValue(
			global::Telmevan.Corporate.Client.GoogleAccount entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.ProfileImageUrl = (reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		protected override void SerializeCore(
			global::Uno.Serialization.Json.JsonWriter writer,
			global::Telmevan.Corporate.Client.GoogleAccount entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var jsonObject = writer.OpenObject())
				{					var id = entity.Id;
					if (id != null)
					{
						jsonObject.WritePropertyName(@"GooglePlusUserId");
						
						writer.WriteStringValue(id);
					}
					var profileImageUrl = entity.ProfileImageUrl;
					if (profileImageUrl != null)
					{
						jsonObject.WritePropertyName(@"ProfileImageUrl");
						
						writer.WriteStringValue(profileImageUrl);
					}
				}
			}
		}
	}
}
