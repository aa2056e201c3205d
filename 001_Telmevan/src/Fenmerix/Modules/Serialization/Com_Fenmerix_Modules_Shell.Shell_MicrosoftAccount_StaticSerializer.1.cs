#pragma warning disable
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.Serialization.Json;
using Telmevan.Corporate.Client;
namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_MicrosoftAccount_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.MicrosoftAccount>
	{
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.MicrosoftAccount> _instance = null;
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(1, System.StringComparer.OrdinalIgnoreCase) {{"MICROSOFTACCOUNTUSERID", 0}};
		public TelmevanCorporateClient_MicrosoftAccount_StaticJsonSerializer() : base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.MicrosoftAccount> Instance => _instance ?? (_instance = new TelmevanCorporateClient_MicrosoftAccount_StaticJsonSerializer());
		protected override void ReadProperty(Telmevan.Corporate.Client.MicrosoftAccount entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var proprideId = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (proprideId)
			{
				case 0:
					ReadIdValue(entity, reader, out overChar);
					return;
				default:
					Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					return;
			}
		}

		private void ReadIdValue(Telmevan.Corporate.Client.MicrosoftAccount entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.MicrosoftAccount entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objWriter = JsonWriterExtensions.OpenObject(writer))
			{
				{
					var propSource = entity.Id;
					if(propSource != null)
					{
						const string propertyName = "MicrosoftAccountUserId";
						objWriter.WritePropertyName(propertyName);
						writer.WriteStringValue(propSource);
					}
				}
			}
		}
	}
}
