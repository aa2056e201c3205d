/*
 * Converts SendTicketResponseData objects to and from JSON. ReadProperty resolves each incoming
 * name through _propertyMap and calls a per-member reader. Nine of those readers assign strings
 * directly from the JsonReader. Result is delegated to the shared StatusResultData serializer.
 * Every reader starts from the next non-whitespace character and hands back the pending character
 * through overChar. SerializeCore writes the ten members in map order and skips any that are null.
 * Reading does not depend on that order, because each name is dispatched on its own.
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
	public sealed class TelmevanCorporateClient_SendTicketResponseData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.SendTicketResponseData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SendTicketResponseData> _instance = null;

		/// <summary>
		/// Created lazily on first use and then reused, including by any serializer that nests this
		/// type.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SendTicketResponseData> Instance => _instance = (_instance ?? new Fenmerix.Modules.Serialization.TelmevanCorporateClient_SendTicketResponseData_StaticJsonSerializer());

		public TelmevanCorporateClient_SendTicketResponseData_StaticJsonSerializer() : base(false)
		{
		}

		protected override void ReadProperty(global::Telmevan.Corporate.Client.SendTicketResponseData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The name match ignores case: "filmname" gives 3 and calls ReadFilmNameValue, while a
			// name not in the map gives -1 and goes to the default case.
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case (0):
					ReadFirstNameValue(entity, reader, out overChar);
					break;
				case (1):
					ReadLastNameValue(entity, reader, out overChar);
					break;
				case (2):
					ReadLocationNameValue(entity, reader, out overChar);
					break;
				case (3):
					ReadFilmNameValue(entity, reader, out overChar);
					break;
				case (4):
					ReadSessionDateValue(entity, reader, out overChar);
					break;
				case (5):
					ReadSessionTimeValue(entity, reader, out overChar);
					break;
				case (6):
					ReadSessionDayOfWeekValue(entity, reader, out overChar);
					break;
				case (7):
					ReadHashValueValue(entity, reader, out overChar);
					break;
				case (8):
					ReadRecipientMessageValue(entity, reader, out overChar);
					break;
				case (9):
					ReadResultValue(entity, reader, out overChar);
					break;
				default:
					// Unknown properties are read past and discarded, so the entity only receives
					// the ten listed members.
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadFirstNameValue(global::Telmevan.Corporate.Client.SendTicketResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// FirstName and the next eight members are stored exactly as read, with no trimming or
			// validation.
			entity.FirstName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLastNameValue(global::Telmevan.Corporate.Client.SendTicketResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.LastName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadLocationNameValue(global::Telmevan.Corporate.Client.SendTicketResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.LocationName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadFilmNameValue(global::Telmevan.Corporate.Client.SendTicketResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.FilmName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSessionDateValue(global::Telmevan.Corporate.Client.SendTicketResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// SessionDate, SessionTime and SessionDayOfWeek are kept as raw strings, and no date
			// or time parsing is done in this class.
			entity.SessionDate = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSessionTimeValue(global::Telmevan.Corporate.Client.SendTicketResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SessionTime = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSessionDayOfWeekValue(global::Telmevan.Corporate.Client.SendTicketResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SessionDayOfWeek = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadHashValueValue(global::Telmevan.Corporate.Client.SendTicketResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.HashValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadRecipientMessageValue(global::Telmevan.Corporate.Client.SendTicketResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.RecipientMessage = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadResultValue(global::Telmevan.Corporate.Client.SendTicketResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Result is a nested object whose format is owned by the StatusResultData serializer,
			// which is also used on the write side so the two match.
			entity.Result = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.SendTicketResponseData entity)
		{
			// A null entity is written as null rather than as an object.
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			// Every member is a reference, and each is written only when non-null. An entity whose
			// members are all null therefore produces an object with no properties.
			using(var objectWriter = writer.OpenObject())
			{
				// Properties are emitted in the same order as the map indices, FirstName first and
				// Result last.
				var p1 = entity.FirstName;
				if(p1 != null)
				{
					objectWriter.WritePropertyName("FirstName");
					writer.WriteStringValue(p1);
				}

				var p2 = entity.LastName;
				if(p2 != null)
				{
					objectWriter.WritePropertyName("LastName");
					writer.WriteStringValue(p2);
				}

				var p3 = entity.LocationName;
				if(p3 != null)
				{
					objectWriter.WritePropertyName("LocationName");
					writer.WriteStringValue(p3);
				}

				var p4 = entity.FilmName;
				if(p4 != null)
				{
					objectWriter.WritePropertyName("FilmName");
					writer.WriteStringValue(p4);
				}

				var p5 = entity.SessionDate;
				if(p5 != null)
				{
					objectWriter.WritePropertyName("SessionDate");
					writer.WriteStringValue(p5);
				}

				var p6 = entity.SessionTime;
				if(p6 != null)
				{
					objectWriter.WritePropertyName("SessionTime");
					writer.WriteStringValue(p6);
				}

				var p7 = entity.SessionDayOfWeek;
				if(p7 != null)
				{
					objectWriter.WritePropertyName("SessionDayOfWeek");
					writer.WriteStringValue(p7);
				}

				var p8 = entity.HashValue;
				if(p8 != null)
				{
					objectWriter.WritePropertyName("HashValue");
					writer.WriteStringValue(p8);
				}

				var p9 = entity.RecipientMessage;
				if(p9 != null)
				{
					objectWriter.WritePropertyName("RecipientMessage");
					writer.WriteStringValue(p9);
				}

				var p10 = entity.Result;
				if(p10 != null)
				{
					objectWriter.WritePropertyName("Result");
					// The nested serializer writes the whole Result object, including its own null
					// handling.
					Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, p10);
				}
			}
		}

		/// <summary>
		/// Ten entries, matched case-insensitively. A new member needs a key here, a case in
		/// ReadProperty, a reader method and a block in SerializeCore.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(10, global::System.StringComparer.OrdinalIgnoreCase)
		{
			["FIRSTNAME"] = 0,
			["LASTNAME"] = 1,
			["LOCATIONNAME"] = 2,
			["FILMNAME"] = 3,
			["SESSIONDATE"] = 4,
			["SESSIONTIME"] = 5,
			["SESSIONDAYOFWEEK"] = 6,
			["HASHVALUE"] = 7,
			["RECIPIENTMESSAGE"] = 8,
			["RESULT"] = 9,
		};
	}
}
