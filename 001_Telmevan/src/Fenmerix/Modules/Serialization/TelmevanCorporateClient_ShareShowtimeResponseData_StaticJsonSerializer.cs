/*
 * Converts ShareShowtimeResponseData objects to and from JSON. Names are dispatched through
 * _propertyMap to per-member readers. Data goes to the ShareShowtimeData serializer's Instance,
 * Message is collected into a string array, MessageDetails is read as a string and Status as an
 * integer. SerializeCore writes Data, Message and MessageDetails only when they are non-null, and
 * always writes Status. The Message array is written by hand, with brackets and commas. Each
 * reader passes back through overChar the character left pending after its value.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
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
	public sealed class TelmevanCorporateClient_ShareShowtimeResponseData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ShareShowtimeResponseData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ShareShowtimeResponseData> _instance = null;

		/// <summary>
		/// Lazily created once and then reused by every caller.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ShareShowtimeResponseData> Instance => _instance = (_instance ?? new Fenmerix.Modules.Serialization.TelmevanCorporateClient_ShareShowtimeResponseData_StaticJsonSerializer());

		public TelmevanCorporateClient_ShareShowtimeResponseData_StaticJsonSerializer() : base(false)
		{
		}

		protected override void ReadProperty(global::Telmevan.Corporate.Client.ShareShowtimeResponseData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case (0):
					ReadDataValue(entity, reader, out overChar);
					break;
				case (1):
					ReadMessageValue(entity, reader, out overChar);
					break;
				case (2):
					ReadMessageDetailsValue(entity, reader, out overChar);
					break;
				case (3):
					ReadStatusValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadDataValue(global::Telmevan.Corporate.Client.ShareShowtimeResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Data is a nested object, and this member's read and write both go through the
			// ShareShowtimeData serializer.
			entity.Data = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ShareShowtimeData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadMessageValue(global::Telmevan.Corporate.Client.ShareShowtimeResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection inspects the first character and reports which kind of collection
			// start it found. If the result matches neither branch below, Message is left
			// unassigned.
			var type = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if(type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.OpenArray)
			{
				var items = new global::System.Collections.Generic.List<string>();
				string p1;
				// This branch reads exactly one string, starting from the character OpenCollection
				// handed back, and stores it as a one-element array.
				p1 = reader.ReadString(overChar.Value, out overChar);
				items.Add(p1);
				entity.Message = items.ToArray();
			}
			else if(type == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.OpenArrayItem)
			{
				var items = new global::System.Collections.Generic.List<string>();
				string p1;
				// Each pass reads one item. It starts from the carried character if there is one,
				// otherwise from the next non-whitespace character, and the loop ends when
				// MoveToNextCollectionItem returns false. The collected list is then copied into
				// the array.
				while(reader.MoveToNextCollectionItem(ref overChar))
				{
					p1 = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					items.Add(p1);
				}
				entity.Message = items.ToArray();
			}
		}

		private void ReadMessageDetailsValue(global::Telmevan.Corporate.Client.ShareShowtimeResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.MessageDetails = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadStatusValue(global::Telmevan.Corporate.Client.ShareShowtimeResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Status is read with ReadInteger, unlike the long members in the other serializers.
			entity.Status = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ShareShowtimeResponseData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var objectWriter = writer.OpenObject())
			{
				var p1 = entity.Data;
				if(p1 != null)
				{
					objectWriter.WritePropertyName("Data");
					Fenmerix.Modules.Serialization.TelmevanCorporateClient_ShareShowtimeData_StaticJsonSerializer.Instance.Serialize(writer, p1);
				}

				var p2 = entity.Message;
				if(p2 != null)
				{
					objectWriter.WritePropertyName("Message");
					// The array is written piece by piece: the first element has no leading comma
					// and every later element gets one. ["a","b"] becomes [ "a" , "b" ] without
					// spaces, and an empty array becomes [].
					writer.Write('[');
					var en = p2.GetEnumerator();
					if(en.MoveNext())
					{
						writer.WriteStringValue((string)en.Current);
						while(en.MoveNext())
						{
							writer.Write(',');
							writer.WriteStringValue((string)en.Current);
						}
					}
					writer.Write(']');
				}

				var p3 = entity.MessageDetails;
				if(p3 != null)
				{
					objectWriter.WritePropertyName("MessageDetails");
					writer.WriteStringValue(p3);
				}

				// Status has no null check, so it appears in every serialized object, even when
				// all other members are null.
				objectWriter.WritePropertyName("Status");
				writer.Write(entity.Status);
			}
		}

		/// <summary>
		/// Four upper-case keys matched case-insensitively. Each index must match its case in
		/// ReadProperty.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
		{
			["DATA"] = 0,
			["MESSAGE"] = 1,
			["MESSAGEDETAILS"] = 2,
			["STATUS"] = 3,
		};
	}
}
