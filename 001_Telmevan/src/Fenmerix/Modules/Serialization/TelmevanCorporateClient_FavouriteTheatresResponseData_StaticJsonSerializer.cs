using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_FavouriteTheatresResponseData_StaticJsonSerializer : StaticJsonSerializerBase<global::Telmevan.Corporate.Client.FavouriteTheatresResponseData>
	{
		public TelmevanCorporateClient_FavouriteTheatresResponseData_StaticJsonSerializer() : base(false)
		{
		}
		
		private static IStaticSerializer<global::Telmevan.Corporate.Client.FavouriteTheatresResponseData> _instance = null;
		public static IStaticSerializer<global::Telmevan.Corporate.Client.FavouriteTheatresResponseData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_FavouriteTheatresResponseData_StaticJsonSerializer());
		private static readonly Dictionary<string, Int32> _propertyMap = new Dictionary<string, Int32>(2, StringComparer.OrdinalIgnoreCase)
		{
			{ "FAVOURITETHEATRES", 0 },
			{ "RESULT", 1 },
		};
		
		protected override void ReadProperty(
			global::Telmevan.Corporate.Client.FavouriteTheatresResponseData entity,
			string propertyName,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
				case  0:
					ReadFavouriteTheatresValue(entity, reader, out overChar);
					break;
				case  1:
					ReadResultValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		
		private void ReadFavouriteTheatresValue(
			global::Telmevan.Corporate.Client.FavouriteTheatresResponseData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.FavouriteTheatres = (global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_FavouriteTheatresData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		private void ReadResultValue(
			global::Telmevan.Corporate.Client.FavouriteTheatresResponseData entity,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			entity.Result = (global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar));
		}
		
		protected override void SerializeCore(
			global::Uno.Serialization.Json.JsonWriter writer,
			global::Telmevan.Corporate.Client.FavouriteTheatresResponseData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var jsonObject = writer.OpenObject())
				{					var favouriteTheatres = entity.FavouriteTheatres;
					if (favouriteTheatres != null)
					{
						jsonObject.WritePropertyName(@"FavouriteTheatres");
						
						global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_FavouriteTheatresData_StaticJsonSerializer.Instance.Serialize(writer, favouriteTheatres);
					}
					var result = entity.Result;
					if (result != null)
					{
						jsonObject.WritePropertyName(@"Result");
						
						global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, result);
					}
				}
			}
		}
	}
}
