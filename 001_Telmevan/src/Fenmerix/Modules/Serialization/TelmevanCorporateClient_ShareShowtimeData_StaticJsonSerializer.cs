/*
 * Converts ShareShowtimeData, whose only member is ImageString, to and from JSON. The
 * ShareShowtimeResponseData serializer reaches this class through Instance for its Data member.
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
	public sealed class TelmevanCorporateClient_ShareShowtimeData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ShareShowtimeData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ShareShowtimeData> _instance = null;

		/// <summary>
		/// Created on first access and then reused, including by the response serializer.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ShareShowtimeData> Instance => _instance = (_instance ?? new Fenmerix.Modules.Serialization.TelmevanCorporateClient_ShareShowtimeData_StaticJsonSerializer());

		public TelmevanCorporateClient_ShareShowtimeData_StaticJsonSerializer() : base(false)
		{
		}

		protected override void ReadProperty(global::Telmevan.Corporate.Client.ShareShowtimeData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Only "ImageString", in any casing, maps to 0. Every other name is skipped.
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case (0):
					ReadImageStringValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadImageStringValue(global::Telmevan.Corporate.Client.ShareShowtimeData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The string is stored exactly as read, with no decoding or checking of its content.
			entity.ImageString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ShareShowtimeData entity)
		{
			// A null entity is written as null.
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var objectWriter = writer.OpenObject())
			{
				// With a null ImageString the output is an object with no properties. Reading that
				// back leaves ImageString unassigned.
				var p1 = entity.ImageString;
				if(p1 != null)
				{
					objectWriter.WritePropertyName("ImageString");
					writer.WriteStringValue(p1);
				}
			}
		}

		/// <summary>
		/// A single-entry map, kept so unknown names can be told apart from ImageString.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase)
		{
			["IMAGESTRING"] = 0,
		};
	}
}
