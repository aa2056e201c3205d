/*
 * Converts SetUserRatingsRequestData objects to and from JSON. ReadProperty looks each name up
 * case-insensitively and calls a per-member reader. ContentId and RatingContentType are read as
 * longs, IsLike as a boolean, and ApplicationRequest through the UserApplicationRequestData
 * serializer's Instance. SerializeCore always writes the three value members and adds
 * ApplicationRequest only when it is set.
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
	public sealed class TelmevanCorporateClient_SetUserRatingsRequestData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.SetUserRatingsRequestData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SetUserRatingsRequestData> _instance = null;

		/// <summary>
		/// Lazily created once and then shared by every caller.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SetUserRatingsRequestData> Instance => _instance = (_instance ?? new Fenmerix.Modules.Serialization.TelmevanCorporateClient_SetUserRatingsRequestData_StaticJsonSerializer());

		public TelmevanCorporateClient_SetUserRatingsRequestData_StaticJsonSerializer() : base(false)
		{
		}

		protected override void ReadProperty(global::Telmevan.Corporate.Client.SetUserRatingsRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// "isLike" in any casing gives 1 and reaches ReadIsLikeValue. An unlisted name gives
			// -1 and its value is skipped.
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case (0):
					ReadContentIdValue(entity, reader, out overChar);
					break;
				case (1):
					ReadIsLikeValue(entity, reader, out overChar);
					break;
				case (2):
					ReadRatingContentTypeValue(entity, reader, out overChar);
					break;
				case (3):
					ReadApplicationRequestValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadContentIdValue(global::Telmevan.Corporate.Client.SetUserRatingsRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// ContentId and RatingContentType are both read with ReadLong, and RatingContentType
			// is stored as a plain number, not a named value.
			entity.ContentId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsLikeValue(global::Telmevan.Corporate.Client.SetUserRatingsRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsLike = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadRatingContentTypeValue(global::Telmevan.Corporate.Client.SetUserRatingsRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.RatingContentType = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadApplicationRequestValue(global::Telmevan.Corporate.Client.SetUserRatingsRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The nested request object is handed to its own serializer, starting from the
			// character just read.
			entity.ApplicationRequest = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.SetUserRatingsRequestData entity)
		{
			// A null entity is written as null instead of an object.
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using(var objectWriter = writer.OpenObject())
			{
				// The three value members have no null check. For example, ContentId 10, IsLike
				// true, RatingContentType 1 and no ApplicationRequest give an object with exactly
				// those three properties.
				objectWriter.WritePropertyName("ContentId");
				writer.Write(entity.ContentId);

				objectWriter.WritePropertyName("IsLike");
				writer.Write(entity.IsLike);

				objectWriter.WritePropertyName("RatingContentType");
				writer.Write(entity.RatingContentType);

				// ApplicationRequest is a reference and is omitted entirely when null.
				var p4 = entity.ApplicationRequest;
				if(p4 != null)
				{
					objectWriter.WritePropertyName("ApplicationRequest");
					Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, p4);
				}
			}
		}

		/// <summary>
		/// Upper-case keys matched with OrdinalIgnoreCase. Each index must agree with its case in
		/// ReadProperty.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
		{
			["CONTENTID"] = 0,
			["ISLIKE"] = 1,
			["RATINGCONTENTTYPE"] = 2,
			["APPLICATIONREQUEST"] = 3,
		};
	}
}
