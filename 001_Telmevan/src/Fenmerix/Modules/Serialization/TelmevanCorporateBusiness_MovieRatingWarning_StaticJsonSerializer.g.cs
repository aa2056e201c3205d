using System;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateBusiness_MovieRatingWarning_StaticJsonSerializer
		: global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Business.MovieRatingWarning>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.MovieRatingWarning> _instance = null;
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		public TelmevanCorporateBusiness_MovieRatingWarning_StaticJsonSerializer()
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.MovieRatingWarning> Instance
			=> _instance ?? (_instance = new TelmevanCorporateBusiness_MovieRatingWarning_StaticJsonSerializer());

		/// <summary>
		/// Converts a constant string into an index.
		/// </summary>
		static TelmevanCorporateBusiness_MovieRatingWarning_StaticJsonSerializer()
		{
			// If the size of the property map changes, you'll also have to change the initial size of the dictionary.
			_propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(0, global::System.StringComparer.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Given a converted value(index) and the owning Json5 reader reads the next JSON fragment into the entity
		/// </summary>
		protected override void ReadProperty(global::Telmevan.Corporate.Business.MovieRatingWarning entity, global::System.String propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var index = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (index)
			{
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Business.MovieRatingWarning entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			global::Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter objectWriter;
			using (objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("HasRatingAndWarning");
				writer.Write(entity.HasRatingAndWarning);
				var nameMovieRatingWarningData = entity.MovieRatingWarningData;
				if (nameMovieRatingWarningData != null)
				{
					objectWriter.WritePropertyName("MovieRatingWarningData");
					TelmevanCorporateClient_MovieRatingWarningData_StaticJsonSerializer.Instance.Serialize(writer, nameMovieRatingWarningData);
				}
				var nameProvince = entity.Province;
				if (nameProvince != null)
				{
					objectWriter.WritePropertyName("Province");
					writer.WriteStringValue(nameProvince);
				}
				var nameRatingTitle = entity.RatingTitle;
				if (nameRatingTitle != null)
				{
					objectWriter.WritePropertyName("RatingTitle");
					writer.WriteStringValue(nameRatingTitle);
				}
				var nameRatingDescription = entity.RatingDescription;
				if (nameRatingDescription != null)
				{
					objectWriter.WritePropertyName("RatingDescription");
					writer.WriteStringValue(nameRatingDescription);
				}
				var nameWarning = entity.Warning;
				if (nameWarning != null)
				{
					objectWriter.WritePropertyName("Warning");
					writer.WriteStringValue(nameWarning);
				}
				var nameImageUrl = entity.ImageUrl;
				if (nameImageUrl != null)
				{
					objectWriter.WritePropertyName("ImageUrl");
					writer.WriteStringValue(nameImageUrl);
				}
			}
		}
	}
}
