/*
 * Reads and writes AddSceneCardItemRequestData, which holds a card holder name, a card number and
 * a flag for making the card primary. ReadProperty routes each key found in _propertyMap to a
 * reader that sets one property. SerializeCore writes the two strings only when they are set and
 * always writes the flag. The AddSceneCardRequestData serializer uses this class's Instance for
 * its nested card object.
 */
using System;
using System.Collections.Generic;
using Uno;
using Uno.Extensions;
using Uno.Serialization.Json;
using Telmevan.Corporate.Client;
namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Serializer for values of type Telmevan.Corporate.Client.AddSceneCardItemRequestData
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_AddSceneCardItemRequestData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.AddSceneCardItemRequestData>
	{
		/// <summary>
		/// Created lazily by Instance and kept for later calls.
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AddSceneCardItemRequestData> _instance = null;
		/// <summary>
		/// The lookup ignores case; each index must match its case label in ReadProperty.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "CARDMEMBERNAME", 0 } ,
			{ "CARDNUMBER", 1 } ,
			{ "MAKEPRIMARY", 2 } 
		};
		public TelmevanCorporateClient_AddSceneCardItemRequestData_StaticJsonSerializer() : base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AddSceneCardItemRequestData> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_AddSceneCardItemRequestData_StaticJsonSerializer());
			}
		}
		protected override void ReadProperty(global::Telmevan.Corporate.Client.AddSceneCardItemRequestData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Keys not in the map give -1 and are skipped without changing the entity.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadCardMemberNameValue(entity, reader, out overChar);
					break;
				case 1:
					ReadCardNumberValue(entity, reader, out overChar);
					break;
				case 2:
					ReadMakePrimaryValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadCardMemberNameValue(global::Telmevan.Corporate.Client.AddSceneCardItemRequestData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CardMemberName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadCardNumberValue(global::Telmevan.Corporate.Client.AddSceneCardItemRequestData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The card number is kept as a string and is not parsed as a number.
			entity.CardNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadMakePrimaryValue(global::Telmevan.Corporate.Client.AddSceneCardItemRequestData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The value is expected as a JSON boolean; ReadBoolean starts from the first
			// non-whitespace character, which is read here.
			entity.MakePrimary = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.AddSceneCardItemRequestData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var jsonObject = writer.OpenObject())
			{
				string cardMemberNameValue = entity.CardMemberName;
				if (cardMemberNameValue != null)
				{
					jsonObject.WritePropertyName("CardMemberName");
					writer.WriteStringValue(cardMemberNameValue);
				}
				string cardNumberValue = entity.CardNumber;
				if (cardNumberValue != null)
				{
					jsonObject.WritePropertyName("CardNumber");
					writer.WriteStringValue(cardNumberValue);
				}
				// MakePrimary is written even when false, so a reader always sees the flag, while
				// the null strings above are left out.
				jsonObject.WritePropertyName("MakePrimary");
				writer.Write(entity.MakePrimary);
			}
		}
	}
}
