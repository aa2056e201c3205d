/*
 * Reads and writes TheatreMovieShowtimesData, which pairs a movie with a list of showtime details.
 * ReadProperty routes each key through _propertyMap. The movie goes to the MovieData serializer
 * and each list element to the ExperienceTypeData serializer, both through their shared Instance.
 * Reading accepts the list either as a JSON array or as one lone object, and writing always
 * produces an array when the list is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Uno;
using Uno.Extensions;
using Uno.Serialization.Json;
using Telmevan.Corporate.Client;
namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Serializer for values of type Telmevan.Corporate.Client.TheatreMovieShowtimesData
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_TheatreMovieShowtimesData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.TheatreMovieShowtimesData>
	{
		/// <summary>
		/// Built on the first access to Instance and reused after that.
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.TheatreMovieShowtimesData> _instance = null;
		/// <summary>
		/// The lookup ignores case, and each index must agree with its case label below.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "MOVIE", 0 } ,
			{ "SHOWTIMEDETAILS", 1 } 
		};
		public TelmevanCorporateClient_TheatreMovieShowtimesData_StaticJsonSerializer() : base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.TheatreMovieShowtimesData> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_TheatreMovieShowtimesData_StaticJsonSerializer());
			}
		}
		protected override void ReadProperty(global::Telmevan.Corporate.Client.TheatreMovieShowtimesData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Keys that are not found give -1 and are skipped.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadMovieValue(entity, reader, out overChar);
					break;
				case 1:
					ReadShowtimeDetailsValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadMovieValue(global::Telmevan.Corporate.Client.TheatreMovieShowtimesData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Movie = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_MovieData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadShowtimeDetailsValue(global::Telmevan.Corporate.Client.TheatreMovieShowtimesData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection decides whether the value is an array or a single item; for any other
			// outcome ShowtimeDetails is not assigned.
			var collectionType = JsonReaderExtension.OpenCollection(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == JsonReaderExtension.CollectionType.SingleItem)
			{
				// A single object becomes a one-element array; OpenCollection has already read its
				// first character, which is why overChar.Value is passed.
				var values = new [] {Fenmerix.Modules.Serialization.TelmevanCorporateClient_ExperienceTypeData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar)};
				entity.ShowtimeDetails = values;
			}
			else if (collectionType == JsonReaderExtension.CollectionType.Collection)
			{
				var values = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.ExperienceTypeData>();
				// MoveToNextCollectionItem steps through the array and updates overChar through
				// the ref argument on each step.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					// A character left over from the last step is reused as the start of this
					// element; if there is none, the next non-whitespace character is read.
					values.Add(global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ExperienceTypeData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar));
				}
				entity.ShowtimeDetails = values.ToArray();
			}
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.TheatreMovieShowtimesData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var jsonObject = writer.OpenObject())
			{
				global::Telmevan.Corporate.Client.MovieData movieValue = entity.Movie;
				if (movieValue != null)
				{
					jsonObject.WritePropertyName("Movie");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_MovieData_StaticJsonSerializer.Instance.Serialize(writer, movieValue);
				}
				global::Telmevan.Corporate.Client.ExperienceTypeData[] showtimeDetailsValue = entity.ShowtimeDetails;
				if (showtimeDetailsValue != null)
				{
					jsonObject.WritePropertyName("ShowtimeDetails");
					// Brackets and commas are written by hand: the first element goes out without
					// a comma, then a comma before each later one, so two details give "[a,b]" and
					// an empty array gives "[]".
					writer.Write('[');
					foreach (var item in showtimeDetailsValue.Take(1))
					{
						// Null entries are written as JSON null so the array keeps its length and
						// order.
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ExperienceTypeData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
					}
					foreach (var item in showtimeDetailsValue.Skip(1))
					{
						writer.Write(',');
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ExperienceTypeData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
					}
					writer.Write(']');
				}
			}
		}
	}
}
