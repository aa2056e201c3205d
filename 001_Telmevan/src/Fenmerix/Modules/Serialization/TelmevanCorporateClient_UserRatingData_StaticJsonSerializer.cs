using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Uno.Extensions;
using Uno.Serialization;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_UserRatingData_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.UserRatingData>
	{
		public TelmevanCorporateClient_UserRatingData_StaticJsonSerializer() : base(isCacheable: false)
		{

		}

		static IStaticSerializer<global::Telmevan.Corporate.Client.UserRatingData> _instance = null;
		public static IStaticSerializer<global::Telmevan.Corporate.Client.UserRatingData> Instance
		{
			get { return _instance ?? (_instance = new TelmevanCorporateClient_UserRatingData_StaticJsonSerializer()); }
		}

		static Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "COMMANDSTATUS", 0},
			{ "CONTENTID", 1},
			{ "ISLIKE", 2},
			{ "RATINGCONTENTTYPE", 3},
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.UserRatingData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadCommandStatusValue(entity, reader, out overChar);
					break;

				case 1:
					ReadContentIdValue(entity, reader, out overChar);
					break;

				case 2:
					ReadIsLikeValue(entity, reader, out overChar);
					break;

				case 3:
					ReadRatingContentTypeValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}


		private void ReadCommandStatusValue(global::Telmevan.Corporate.Client.UserRatingData entity, JsonReader reader, out char? overChar)
		{
			entity.CommandStatus = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}



		private void ReadContentIdValue(global::Telmevan.Corporate.Client.UserRatingData entity, JsonReader reader, out char? overChar)
		{
			entity.ContentId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}



		private void ReadIsLikeValue(global::Telmevan.Corporate.Client.UserRatingData entity, JsonReader reader, out char? overChar)
		{
			entity.IsLike = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}



		private void ReadRatingContentTypeValue(global::Telmevan.Corporate.Client.UserRatingData entity, JsonReader reader, out char? overChar)
		{
			entity.RatingContentType = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}


		protected override void SerializeCore(JsonWriter writer, global::Telmevan.Corporate.Client.UserRatingData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectStorage = writer.OpenObject())
			{
				objectStorage.WritePropertyName("CommandStatus");
				writer.Write(entity.CommandStatus);
				objectStorage.WritePropertyName("ContentId");
				writer.Write(entity.ContentId);
				objectStorage.WritePropertyName("IsLike");
				writer.Write(entity.IsLike);
				objectStorage.WritePropertyName("RatingContentType");
				writer.Write(entity.RatingContentType);
			}
		}
	}
}
