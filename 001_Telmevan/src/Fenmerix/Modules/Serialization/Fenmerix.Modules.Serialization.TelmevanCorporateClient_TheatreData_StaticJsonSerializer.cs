namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Windows.ApplicationModel.Calls;
	using Windows.UI;
	using Telmevan.Corporate.Client;
	using Uno.Extensions;
	using Uno.Serialization.Json;
	/// Generated automatically at compile-time using StaticSerializerGenerator
	///
	/// You can disable this as follows:
	///     <PropertyGroup>
	///        <UnoStaticJsonSerialization_Disable>true</UnoStaticJsonSerialization_Disable>
	///     </PropertyGroup>


	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_TheatreData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.TheatreData>
	{
		static IStaticSerializer<Telmevan.Corporate.Client.TheatreData> _instance = null;

		public TelmevanCorporateClient_TheatreData_StaticJsonSerializer() : base(false)
		{
		}

		public static IStaticSerializer<Telmevan.Corporate.Client.TheatreData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_TheatreData_StaticJsonSerializer());

		static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(32, System.StringComparer.OrdinalIgnoreCase)
		{
			[@"ID"] = 0,
			[@"ISTICKETINGAVAILABLE"] = 1,
			[@"URLSLUG"] = 2,
			[@"IMAGEURL"] = 3,
			[@"MAPIMAGEURL"] = 4,
			[@"MOBILEMAPIMAGEURL"] = 5,
			[@"MOBILEBACKGROUNDIMAGEURL"] = 6,
			[@"CALORIECHARTURL"] = 7,
			[@"NAME"] = 8,
			[@"ADDRESS1"] = 9,
			[@"ADDRESS2"] = 10,
			[@"CITY"] = 11,
			[@"PROVINCECODE"] = 12,
			[@"POSTALCODE"] = 13,
			[@"PHONENUMBER"] = 14,
			[@"EXPERIENCES"] = 15,
			[@"LATITUDE"] = 16,
			[@"LONGITUDE"] = 17,
			[@"DISTANCE"] = 18,
			[@"ISFAVOURITE"] = 19,
			[@"THEATREMESSAGES"] = 20,
			[@"FILMIDS"] = 21,
			[@"MOVIES"] = 22,
			[@"BRANDNAME"] = 23,
			[@"ADMISSIONPRICES"] = 24,
			[@"PARKINGINFORMATION"] = 25,
			[@"SCREENCOUNT"] = 26,
			[@"AMENITIES"] = 27,
			[@"ISVIPORDERINGAVAILABLE"] = 28,
			[@"ISNONVIPORDERINGAVAILABLE"] = 29,
			[@"NEARESTINTERSECTION"] = 30,
			[@"ISDRIVEIN"] = 31,
		};


		protected override void ReadProperty(Telmevan.Corporate.Client.TheatreData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadIsTicketingAvailableValue(entity, reader, out overChar);
					break;
				case 2:
					ReadUrlSlugValue(entity, reader, out overChar);
					break;
				case 3:
					ReadImageUrlValue(entity, reader, out overChar);
					break;
				case 4:
					ReadMapImageUrlValue(entity, reader, out overChar);
					break;
				case 5:
					ReadMobileMapImageUrlValue(entity, reader, out overChar);
					break;
				case 6:
					ReadMobileBackgroundImageUrlValue(entity, reader, out overChar);
					break;
				case 7:
					ReadCalorieChartUrlValue(entity, reader, out overChar);
					break;
				case 8:
					ReadNameValue(entity, reader, out overChar);
					break;
				case 9:
					ReadAddress1Value(entity, reader, out overChar);
					break;
				case 10:
					ReadAddress2Value(entity, reader, out overChar);
					break;
				case 11:
					ReadCityValue(entity, reader, out overChar);
					break;
				case 12:
					ReadProvinceCodeValue(entity, reader, out overChar);
					break;
				case 13:
					ReadPostalCodeValue(entity, reader, out overChar);
					break;
				case 14:
					ReadPhoneNumberValue(entity, reader, out overChar);
					break;
				case 15:
					ReadExperiencesValue(entity, reader, out overChar);
					break;
				case 16:
					ReadLatitudeValue(entity, reader, out overChar);
					break;
				case 17:
					ReadLongitudeValue(entity, reader, out overChar);
					break;
				case 18:
					ReadDistanceValue(entity, reader, out overChar);
					break;
				case 19:
					ReadIsFavouriteValue(entity, reader, out overChar);
					break;
				case 20:
					ReadMessagesValue(entity, reader, out overChar);
					break;
				case 21:
					ReadFilmIdsValue(entity, reader, out overChar);
					break;
				case 22:
					ReadMoviesValue(entity, reader, out overChar);
					break;
				case 23:
					ReadBrandNameValue(entity, reader, out overChar);
					break;
				case 24:
					ReadAdmissionPricesValue(entity, reader, out overChar);
					break;
				case 25:
					ReadParkingInformationValue(entity, reader, out overChar);
					break;
				case 26:
					ReadScreenCountValue(entity, reader, out overChar);
					break;
				case 27:
					ReadAmenitiesValue(entity, reader, out overChar);
					break;
				case 28:
					ReadIsVIPOrderingAvailableValue(entity, reader, out overChar);
					break;
				case 29:
					ReadIsNonVIPOrderingAvailableValue(entity, reader, out overChar);
					break;
				case 30:
					ReadNearestIntersectionValue(entity, reader, out overChar);
					break;
				case 31:
					ReadIsDriveInValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		void ReadIdValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadIsTicketingAvailableValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.IsTicketingAvailable = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadUrlSlugValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.UrlSlug = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadImageUrlValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.ImageUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadMapImageUrlValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.MapImageUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadMobileMapImageUrlValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.MobileMapImageUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadMobileBackgroundImageUrlValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.MobileBackgroundImageUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadCalorieChartUrlValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.CalorieChartUrl = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadNameValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadAddress1Value(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.Address1 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadAddress2Value(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.Address2 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadCityValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.City = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadProvinceCodeValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.ProvinceCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadPostalCodeValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.PostalCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadPhoneNumberValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.PhoneNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadExperiencesValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			char firstChar = reader.ReadNonWhiteSpaceChar();

			switch (reader.OpenCollection(firstChar, out overChar))
			{
				case JsonReaderExtension.CollectionType.SingleObject:
					var list0 = new System.Collections.Generic.List<Telmevan.Corporate.Client.ExperienceData>();
					Telmevan.Corporate.Client.ExperienceData item0 = null;
					item0 = TelmevanCorporateClient_ExperienceData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					list0.Add(item0);

					entity.Experiences = list0.ToArray();
					break;

				case JsonReaderExtension.CollectionType.Array:
					var list1 = new System.Collections.Generic.List<Telmevan.Corporate.Client.ExperienceData>();
					Telmevan.Corporate.Client.ExperienceData item1 = null;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						item1 = TelmevanCorporateClient_ExperienceData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						list1.Add(item1);
					}

					entity.Experiences = list1.ToArray();
					break;
			}
		}

		void ReadLatitudeValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.Latitude = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadLongitudeValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.Longitude = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadDistanceValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.Distance = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadIsFavouriteValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.IsFavourite = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadMessagesValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			char firstChar = reader.ReadNonWhiteSpaceChar();

			switch (reader.OpenCollection(firstChar, out overChar))
			{
				case JsonReaderExtension.CollectionType.SingleObject:
					var list0 = new System.Collections.Generic.List<Telmevan.Corporate.Client.TheatreMessageData>();
					Telmevan.Corporate.Client.TheatreMessageData item0 = null;
					item0 = TelmevanCorporateClient_TheatreMessageData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					list0.Add(item0);

					entity.Messages = list0.ToArray();
					break;

				case JsonReaderExtension.CollectionType.Array:
					var list1 = new System.Collections.Generic.List<Telmevan.Corporate.Client.TheatreMessageData>();
					Telmevan.Corporate.Client.TheatreMessageData item1 = null;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						item1 = TelmevanCorporateClient_TheatreMessageData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						list1.Add(item1);
					}

					entity.Messages = list1.ToArray();
					break;
			}
		}

		void ReadFilmIdsValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			char firstChar = reader.ReadNonWhiteSpaceChar();

			switch (reader.OpenCollection(firstChar, out overChar))
			{
				case JsonReaderExtension.CollectionType.SingleObject:
					var list0 = new System.Collections.Generic.List<int>();
					int item0 = 0;
					item0 = reader.ReadInteger(overChar.Value, out overChar);
					list0.Add(item0);

					entity.FilmIds = list0.ToArray();
					break;

				case JsonReaderExtension.CollectionType.Array:
					var list1 = new System.Collections.Generic.List<int>();
					int item1 = 0;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						item1 = reader.ReadInteger(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						list1.Add(item1);
					}

					entity.FilmIds = list1.ToArray();
					break;
			}
		}

		void ReadMoviesValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			char firstChar = reader.ReadNonWhiteSpaceChar();

			switch (reader.OpenCollection(firstChar, out overChar))
			{
				case JsonReaderExtension.CollectionType.SingleObject:
					var list0 = new System.Collections.Generic.List<Telmevan.Corporate.Client.MovieData>();
					Telmevan.Corporate.Client.MovieData item0 = null;
					item0 = TelmevanCorporateClient_MovieData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					list0.Add(item0);

					entity.Movies = list0.ToArray();
					break;

				case JsonReaderExtension.CollectionType.Array:
					var list1 = new System.Collections.Generic.List<Telmevan.Corporate.Client.MovieData>();
					Telmevan.Corporate.Client.MovieData item1 = null;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						item1 = TelmevanCorporateClient_MovieData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						list1.Add(item1);
					}

					entity.Movies = list1.ToArray();
					break;
			}
		}

		void ReadBrandNameValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.BrandName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadAdmissionPricesValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.AdmissionPrices = TelmevanCorporateClient_AdmissionPricesData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadParkingInformationValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.ParkingInformation = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadScreenCountValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.ScreenCount = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadAmenitiesValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			char firstChar = reader.ReadNonWhiteSpaceChar();

			switch (reader.OpenCollection(firstChar, out overChar))
			{
				case JsonReaderExtension.CollectionType.SingleObject:
					var list0 = new System.Collections.Generic.List<Telmevan.Corporate.Client.AmenityData>();
					Telmevan.Corporate.Client.AmenityData item0 = null;
					item0 = TelmevanCorporateClient_AmenityData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					list0.Add(item0);

					entity.Amenities = list0.ToArray();
					break;

				case JsonReaderExtension.CollectionType.Array:
					var list1 = new System.Collections.Generic.List<Telmevan.Corporate.Client.AmenityData>();
					Telmevan.Corporate.Client.AmenityData item1 = null;
					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						item1 = TelmevanCorporateClient_AmenityData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						list1.Add(item1);
					}

					entity.Amenities = list1.ToArray();
					break;
			}
		}

		void ReadIsVIPOrderingAvailableValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.IsVIPOrderingAvailable = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadIsNonVIPOrderingAvailableValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.IsNonVIPOrderingAvailable = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadNearestIntersectionValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.NearestIntersection = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadIsDriveInValue(Telmevan.Corporate.Client.TheatreData entity, JsonReader reader, out char? overChar)
		{
			entity.IsDriveIn = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, Telmevan.Corporate.Client.TheatreData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var _t_3 = writer.OpenObject())
				{
					{
						// [Id]:Telmevan.Corporate.Client.TheatreData
						_t_3.WritePropertyName(@"Id");
						writer.Write((System.Int64)(entity.Id));
					} // : Id
					{
						// [IsTicketingAvailable]:Telmevan.Corporate.Client.TheatreData
						_t_3.WritePropertyName(@"IsTicketingAvailable");
						writer.Write(entity.IsTicketingAvailable);
					} // : IsTicketingAvailable
					{
						// [UrlSlug]:Telmevan.Corporate.Client.TheatreData
						var l_0 = entity.UrlSlug;
						if (l_0 != null)
						{
							_t_3.WritePropertyName(@"UrlSlug");
							writer.WriteStringValue(l_0);
						}
					} // : UrlSlug
					{
						// [ImageUrl]:Telmevan.Corporate.Client.TheatreData
						var l_1 = entity.ImageUrl;
						if (l_1 != null)
						{
							_t_3.WritePropertyName(@"ImageUrl");
							writer.WriteStringValue(l_1);
						}
					} // : ImageUrl
					{
						// [MapImageUrl]:Telmevan.Corporate.Client.TheatreData
						var l_2 = entity.MapImageUrl;
						if (l_2 != null)
						{
							_t_3.WritePropertyName(@"MapImageUrl");
							writer.WriteStringValue(l_2);
						}
					} // : MapImageUrl
					{
						// [MobileMapImageUrl]:Telmevan.Corporate.Client.TheatreData
						var l_3 = entity.MobileMapImageUrl;
						if (l_3 != null)
						{
							_t_3.WritePropertyName(@"MobileMapImageUrl");
							writer.WriteStringValue(l_3);
						}
					} // : MobileMapImageUrl
					{
						// [MobileBackgroundImageUrl]:Telmevan.Corporate.Client.TheatreData
						var l_4 = entity.MobileBackgroundImageUrl;
						if (l_4 != null)
						{
							_t_3.WritePropertyName(@"MobileBackgroundImageUrl");
							writer.WriteStringValue(l_4);
						}
					} // : MobileBackgroundImageUrl
					{
						// [CalorieChartUrl]:Telmevan.Corporate.Client.TheatreData
						var l_5 = entity.CalorieChartUrl;
						if (l_5 != null)
						{
							_t_3.WritePropertyName(@"CalorieChartUrl");
							writer.WriteStringValue(l_5);
						}
					} // : CalorieChartUrl
					{
						// [Name]:Telmevan.Corporate.Client.TheatreData
						var l_6 = entity.Name;
						if (l_6 != null)
						{
							_t_3.WritePropertyName(@"Name");
							writer.WriteStringValue(l_6);
						}
					} // : Name
					{
						// [Address1]:Telmevan.Corporate.Client.TheatreData
						var l_7 = entity.Address1;
						if (l_7 != null)
						{
							_t_3.WritePropertyName(@"Address1");
							writer.WriteStringValue(l_7);
						}
					} // : Address1
					{
						// [Address2]:Telmevan.Corporate.Client.TheatreData
						var l_8 = entity.Address2;
						if (l_8 != null)
						{
							_t_3.WritePropertyName(@"Address2");
							writer.WriteStringValue(l_8);
						}
					} // : Address2
					{
						// [City]:Telmevan.Corporate.Client.TheatreData
						var l_9 = entity.City;
						if (l_9 != null)
						{
							_t_3.WritePropertyName(@"City");
							writer.WriteStringValue(l_9);
						}
					} // : City
					{
						// [ProvinceCode]:Telmevan.Corporate.Client.TheatreData
						var l_10 = entity.ProvinceCode;
						if (l_10 != null)
						{
							_t_3.WritePropertyName(@"ProvinceCode");
							writer.WriteStringValue(l_10);
						}
					} // : ProvinceCode
					{
						// [PostalCode]:Telmevan.Corporate.Client.TheatreData
						var l_11 = entity.PostalCode;
						if (l_11 != null)
						{
							_t_3.WritePropertyName(@"PostalCode");
							writer.WriteStringValue(l_11);
						}
					} // : PostalCode
					{
						// [PhoneNumber]:Telmevan.Corporate.Client.TheatreData
						var l_12 = entity.PhoneNumber;
						if (l_12 != null)
						{
							_t_3.WritePropertyName(@"PhoneNumber");
							writer.WriteStringValue(l_12);
						}
					} // : PhoneNumber
					{
						// [Experiences]:Telmevan.Corporate.Client.TheatreData
						var l_13 = entity.Experiences;
						if (l_13 != null)
						{
							_t_3.WritePropertyName(@"Experiences");
							writer.Write('[');
							var _first_4 = true;
							foreach (var _t_4 in l_13)
							{
								if (!_first_4)
								{
									writer.Write(',');
								}
								_first_4 = false;

								if (_t_4 == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									TelmevanCorporateClient_ExperienceData_StaticJsonSerializer.Instance.Serialize(writer, _t_4);
								}
							}
							writer.Write(']');
						}
					} // : Experiences
					{
						// [Latitude]:Telmevan.Corporate.Client.TheatreData
						_t_3.WritePropertyName(@"Latitude");
						writer.Write((System.Double)(entity.Latitude));
					} // : Latitude
					{
						// [Longitude]:Telmevan.Corporate.Client.TheatreData
						_t_3.WritePropertyName(@"Longitude");
						writer.Write((System.Double)(entity.Longitude));
					} // : Longitude
					{
						// [Distance]:Telmevan.Corporate.Client.TheatreData
						_t_3.WritePropertyName(@"Distance");
						writer.Write((System.Double)(entity.Distance));
					} // : Distance
					{
						// [IsFavourite]:Telmevan.Corporate.Client.TheatreData
						_t_3.WritePropertyName(@"IsFavourite");
						writer.Write(entity.IsFavourite);
					} // : IsFavourite
					{
						// [Messages]:Telmevan.Corporate.Client.TheatreData
						var l_14 = entity.Messages;
						if (l_14 != null)
						{
							_t_3.WritePropertyName(@"TheatreMessages");
							writer.Write('[');
							var _first_15 = true;
							foreach (var _t_15 in l_14)
							{
								if (!_first_15)
								{
									writer.Write(',');
								}
								_first_15 = false;

								if (_t_15 == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									TelmevanCorporateClient_TheatreMessageData_StaticJsonSerializer.Instance.Serialize(writer, _t_15);
								}
							}
							writer.Write(']');
						}
					} // : Messages
					{
						// [FilmIds]:Telmevan.Corporate.Client.TheatreData
						var l_16 = entity.FilmIds;
						if (l_16 != null)
						{
							_t_3.WritePropertyName(@"FilmIds");
							writer.Write('[');
							var _first_17 = true;
							foreach (var _t_17 in l_16)
							{
								if (!_first_17)
								{
									writer.Write(',');
								}
								_first_17 = false;

								writer.Write((System.Int64)(_t_17));
							}
							writer.Write(']');
						}
					} // : FilmIds
					{
						// [Movies]:Telmevan.Corporate.Client.TheatreData
						var l_18 = entity.Movies;
						if (l_18 != null)
						{
							_t_3.WritePropertyName(@"Movies");
							writer.Write('[');
							var _first_19 = true;
							foreach (var _t_19 in l_18)
							{
								if (!_first_19)
								{
									writer.Write(',');
								}
								_first_19 = false;

								if (_t_19 == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									TelmevanCorporateClient_MovieData_StaticJsonSerializer.Instance.Serialize(writer, _t_19);
								}
							}
							writer.Write(']');
						}
					} // : Movies
					{
						// [BrandName]:Telmevan.Corporate.Client.TheatreData
						var l_20 = entity.BrandName;
						if (l_20 != null)
						{
							_t_3.WritePropertyName(@"BrandName");
							writer.WriteStringValue(l_20);
						}
					} // : BrandName
					{
						// [AdmissionPrices]:Telmevan.Corporate.Client.TheatreData
						var l_21 = entity.AdmissionPrices;
						if (l_21 != null)
						{
							_t_3.WritePropertyName(@"AdmissionPrices");
							TelmevanCorporateClient_AdmissionPricesData_StaticJsonSerializer.Instance.Serialize(writer, l_21);
						}
					} // : AdmissionPrices
					{
						// [ParkingInformation]:Telmevan.Corporate.Client.TheatreData
						var l_22 = entity.ParkingInformation;
						if (l_22 != null)
						{
							_t_3.WritePropertyName(@"ParkingInformation");
							writer.WriteStringValue(l_22);
						}
					} // : ParkingInformation
					{
						// [ScreenCount]:Telmevan.Corporate.Client.TheatreData
						_t_3.WritePropertyName(@"ScreenCount");
						writer.Write((System.Int64)(entity.ScreenCount));
					} // : ScreenCount
					{
						// [Amenities]:Telmevan.Corporate.Client.TheatreData
						var l_23 = entity.Amenities;
						if (l_23 != null)
						{
							_t_3.WritePropertyName(@"Amenities");
							writer.Write('[');
							var _first_24 = true;
							foreach (var _t_24 in l_23)
							{
								if (!_first_24)
								{
									writer.Write(',');
								}
								_first_24 = false;

								if (_t_24 == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									TelmevanCorporateClient_AmenityData_StaticJsonSerializer.Instance.Serialize(writer, _t_24);
								}
							}
							writer.Write(']');
						}
					} // : Amenities
					{
						// [IsVIPOrderingAvailable]:Telmevan.Corporate.Client.TheatreData
						_t_3.WritePropertyName(@"IsVIPOrderingAvailable");
						writer.Write(entity.IsVIPOrderingAvailable);
					} // : IsVIPOrderingAvailable
					{
						// [IsNonVIPOrderingAvailable]:Telmevan.Corporate.Client.TheatreData
						_t_3.WritePropertyName(@"IsNonVIPOrderingAvailable");
						writer.Write(entity.IsNonVIPOrderingAvailable);
					} // : IsNonVIPOrderingAvailable
					{
						// [NearestIntersection]:Telmevan.Corporate.Client.TheatreData
						var l_25 = entity.NearestIntersection;
						if (l_25 != null)
						{
							_t_3.WritePropertyName(@"NearestIntersection");
							writer.WriteStringValue(l_25);
						}
					} // : NearestIntersection
					{
						// [IsDriveIn]:Telmevan.Corporate.Client.TheatreData
						_t_3.WritePropertyName(@"IsDriveIn");
						writer.Write(entity.IsDriveIn);
					} // : IsDriveIn
				}
			} // : #document
		}
	}
}
