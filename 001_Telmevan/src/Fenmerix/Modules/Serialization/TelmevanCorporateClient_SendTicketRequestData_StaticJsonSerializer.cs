/*
 * Converts SendTicketRequestData objects to and from JSON, one property at a time. When reading,
 * ReadProperty maps each property name through _propertyMap to an index and calls the matching
 * Read...Value method. That method takes the first non-whitespace character, hands it to a typed
 * JsonReader call, and returns the pending character in overChar. When writing, SerializeCore
 * emits the members in a fixed order and leaves out strings and objects that are null. The nested
 * ApplicationRequest uses the shared Instance of the UserApplicationRequestData serializer in both
 * directions.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Extensions;
using Uno.Foundation.Interop;
using Uno.Serialization;
using Uno.Serialization.Json;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Text;
using Windows.UI;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_SendTicketRequestData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.SendTicketRequestData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SendTicketRequestData> _instance = null;

		/// <summary>
		/// Builds the serializer on first access and keeps it in _instance, so later callers,
		/// including other serializers that nest this type, reuse that object.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SendTicketRequestData> Instance => _instance = (_instance ?? new Fenmerix.Modules.Serialization.TelmevanCorporateClient_SendTicketRequestData_StaticJsonSerializer());

		public TelmevanCorporateClient_SendTicketRequestData_StaticJsonSerializer() : base(false)
		{
		}

		protected override void ReadProperty(global::Telmevan.Corporate.Client.SendTicketRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The lookup ignores case, so "ticketId" and "TICKETID" both give 2 and reach
			// ReadTicketIdValue. Any unknown name gives -1 and falls to the default case.
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case (0):
					ReadRecipientShareTicketNameValue(entity, reader, out overChar);
					break;
				case (1):
					ReadShareTicketBarCodeValue(entity, reader, out overChar);
					break;
				case (2):
					ReadTicketIdValue(entity, reader, out overChar);
					break;
				case (3):
					ReadApplicationRequestValue(entity, reader, out overChar);
					break;
				default:
					// A value under an unrecognised name is skipped rather than assigned, so extra
					// JSON fields leave the entity unchanged.
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadRecipientShareTicketNameValue(global::Telmevan.Corporate.Client.SendTicketRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.RecipientShareTicketName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadShareTicketBarCodeValue(global::Telmevan.Corporate.Client.SendTicketRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ShareTicketBarCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTicketIdValue(global::Telmevan.Corporate.Client.SendTicketRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TicketId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadApplicationRequestValue(global::Telmevan.Corporate.Client.SendTicketRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Passes the character just read to the nested serializer as the start of the object,
			// and takes back its pending character through overChar.
			entity.ApplicationRequest = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.SendTicketRequestData entity)
		{
			// A null entity is written as null, not as an empty object.
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var objectWriter = writer.OpenObject())
			{
				var p1 = entity.RecipientShareTicketName;
				// Null strings are omitted rather than written as null, so when the output is read
				// back those members are simply not assigned.
				if(p1 != null)
				{
					objectWriter.WritePropertyName("RecipientShareTicketName");
					writer.WriteStringValue(p1);
				}

				var p2 = entity.ShareTicketBarCode;
				if(p2 != null)
				{
					objectWriter.WritePropertyName("ShareTicketBarCode");
					writer.WriteStringValue(p2);
				}

				// TicketId is written unconditionally, so an entity with only TicketId 7 set still
				// yields an object containing "TicketId" with 7.
				objectWriter.WritePropertyName("TicketId");
				writer.Write(entity.TicketId);

				var p4 = entity.ApplicationRequest;
				if(p4 != null)
				{
					objectWriter.WritePropertyName("ApplicationRequest");
					Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, p4);
				}
			}
		}

		/// <summary>
		/// Keys are stored in upper case, but the OrdinalIgnoreCase comparer matches any casing.
		/// Each index must stay in step with its case in ReadProperty.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
		{
			["RECIPIENTSHARETICKETNAME"] = 0,
			["SHARETICKETBARCODE"] = 1,
			["TICKETID"] = 2,
			["APPLICATIONREQUEST"] = 3,
		};
	}
}
