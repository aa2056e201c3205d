/*
 * Maps ItemDetailsData objects to and from JSON objects. On reading, the base serializer passes
 * each property name to ReadProperty. ReadProperty looks the name up in a case-insensitive table
 * and sends control to one Read…Value method, which parses the value and assigns it to the entity.
 * On writing, SerializeCore writes each property in a fixed order. Null strings and null nested
 * objects are left out, and numeric and boolean values are always written. ModifierGroups and
 * Result are nested entities, so both directions hand them to the ModifierGroupData and
 * StatusResultData serializers through their Instance properties.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Uno.Serialization;
using Uno.Serialization.Json;
using Fenmerix.Modules.Serialization;
using Uno.Extensions;

#pragma warning disable 219 // 'castResult' assigned but its value is never used
namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ItemDetailsData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ItemDetailsData>
	{
		/// <summary>
		/// Cached serializer returned by Instance; it stays null until Instance is first read.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ItemDetailsData> _instance;

		/// <summary>
		/// Maps upper-cased JSON property names to the case numbers in ReadProperty. It is filled
		/// once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
	
		public TelmevanCorporateClient_ItemDetailsData_StaticJsonSerializer() : base(false)
		{
		}

		#region Static deserialization methods

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ItemDetailsData> Instance
		{
			get
			{
				// The first call creates the serializer and stores it in _instance; later calls
				// return the stored object.
				return _instance ?? (_instance = new TelmevanCorporateClient_ItemDetailsData_StaticJsonSerializer());
			}
		}
		#endregion
		#region ReadProperty overrides

		/// <summary>
		/// Called once per JSON property while an object is read. Every branch must set overChar to
		/// the character the reader went past after the value, so the caller can go on from there.
		/// </summary>
		protected override void ReadProperty(global::Telmevan.Corporate.Client.ItemDetailsData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Names not in the map give -1 and reach the default branch. For example,
			// "largeImageUrl" matches the key "LARGEIMAGEURL" because the map ignores case, so it
			// gives 0 and ReadLargeImageURLValue runs.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadLargeImageURLValue(entity, reader, out overChar);
					break;
				case 1:
					ReadSmallImageURLValue(entity, reader, out overChar);
					break;
				case 2:
					ReadDescriptionValue(entity, reader, out overChar);
					break;
				case 3:
					ReadNameValue(entity, reader, out overChar);
					break;
				case 4:
					ReadPriceValue(entity, reader, out overChar);
					break;
				case 5:
					ReadMaxQuantityValue(entity, reader, out overChar);
					break;
				case 6:
					ReadExtraInformationValue(entity, reader, out overChar);
					break;
				case 7:
					ReadModifierGroupsValue(entity, reader, out overChar);
					break;
				case 8:
					ReadShowAlcoholCalorieChartValue(entity, reader, out overChar);
					break;
				case 9:
					ReadResultValue(entity, reader, out overChar);
					break;
				default:
					// Unknown properties are still consumed, so the next property starts at the
					// right place and the entity is left unchanged.
					reader.SkipItem(out overChar);
					break;
			}
		}
		#region Read for properties

		private void ReadLargeImageURLValue(global::Telmevan.Corporate.Client.ItemDetailsData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Primitives Cases

			{
				global::System.String castResult;
				// ReadNonWhiteSpaceChar supplies the value's first character. ReadString then
				// reads the rest of the value from that character and reports the character it
				// stopped on through overChar.
				castResult = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.LargeImageURL = castResult;
			}

			#endregion

		}

		private void ReadSmallImageURLValue(global::Telmevan.Corporate.Client.ItemDetailsData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Primitives Cases

			{
				global::System.String castResult;
				castResult = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.SmallImageURL = castResult;
			}

			#endregion

		}

		private void ReadDescriptionValue(global::Telmevan.Corporate.Client.ItemDetailsData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Primitives Cases

			{
				global::System.String castResult;
				castResult = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.Description = castResult;
			}

			#endregion

		}

		private void ReadNameValue(global::Telmevan.Corporate.Client.ItemDetailsData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Primitives Cases

			{
				global::System.String castResult;
				castResult = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.Name = castResult;
			}

			#endregion

		}

		private void ReadPriceValue(global::Telmevan.Corporate.Client.ItemDetailsData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Primitives Cases

			{
				global::System.Double castResult;
				// Price is parsed as a double; ReadDouble takes the first non-blank character the
				// same way ReadString does.
				castResult = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.Price = castResult;
			}

			#endregion

		}

		private void ReadMaxQuantityValue(global::Telmevan.Corporate.Client.ItemDetailsData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Primitives Cases

			{
				global::System.Int32 castResult;
				// MaxQuantity is read as a 32-bit integer.
				castResult = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.MaxQuantity = castResult;
			}

			#endregion

		}

		private void ReadExtraInformationValue(global::Telmevan.Corporate.Client.ItemDetailsData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Primitives Cases

			{
				global::System.String castResult;
				castResult = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.ExtraInformation = castResult;
			}

			#endregion

		}

		private void ReadModifierGroupsValue(global::Telmevan.Corporate.Client.ItemDetailsData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Collection Case

			// OpenCollection reads the opening character and reports whether the value is an array
			// or a single item. The switch below handles those two results. Any other result
			// leaves ModifierGroups as it was.
			var arrayCaseResult = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			switch (arrayCaseResult)
			{
				// A lone object where an array is expected is accepted and stored as a one-element
				// array.
				case JsonReaderExtension.CollectionType.SingleItem:
					{
						var multipleCastResults = new System.Collections.Generic.List<global::Telmevan.Corporate.Client.ModifierGroupData>();
						var castResult = default(global::Telmevan.Corporate.Client.ModifierGroupData);
						// overChar.Value is the first character of the item, which OpenCollection
						// has already read. It is passed on so the nested serializer does not need
						// to read it again.
						castResult = (global::Telmevan.Corporate.Client.ModifierGroupData)Fenmerix.Modules.Serialization.TelmevanCorporateClient_ModifierGroupData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
						multipleCastResults.Add(castResult);
						entity.ModifierGroups = multipleCastResults.ToArray();
					}
					break;
				case JsonReaderExtension.CollectionType.InlineCollection:
					{
						var multipleCastResults = new System.Collections.Generic.List<global::Telmevan.Corporate.Client.ModifierGroupData>();
						var castResult = default(global::Telmevan.Corporate.Client.ModifierGroupData);
						// MoveToNextCollectionItem moves past separators and returns false at the
						// end of the array. It takes overChar by ref so a character it has already
						// read can carry into the next item.
						while (reader.MoveToNextCollectionItem(ref overChar))
						{
							// If a character is left over from the previous step it begins the
							// item; otherwise the next non-blank character is read.
							castResult = (global::Telmevan.Corporate.Client.ModifierGroupData)Fenmerix.Modules.Serialization.TelmevanCorporateClient_ModifierGroupData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);

							multipleCastResults.Add(castResult);
						}
						// The array is built after the loop ends, so an empty JSON array gives an
						// empty array rather than null.
						entity.ModifierGroups = multipleCastResults.ToArray();
					}
					break;

			}
			#endregion

		}

		private void ReadShowAlcoholCalorieChartValue(global::Telmevan.Corporate.Client.ItemDetailsData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Primitives Cases

			{
				global::System.Boolean castResult;
				castResult = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.ShowAlcoholCalorieChart = castResult;
			}

			#endregion

		}

		private void ReadResultValue(global::Telmevan.Corporate.Client.ItemDetailsData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Entity Value

			{
				global::Telmevan.Corporate.Client.StatusResultData castResult;
				// Result is read as a whole by the StatusResultData serializer, which also sets
				// overChar.
				castResult = (global::Telmevan.Corporate.Client.StatusResultData)Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.Result = castResult;
			}


			#endregion

		}

		#endregion

		#endregion
		
		#region SerializeCore
		/// <summary>
		/// Writes one JSON object, or the null literal when the entity is null.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ItemDetailsData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			// Disposing the opener at the end of the using block closes the object after the last
			// property.
			using (var nestedObjectOpener = writer.OpenObject())
			{
				var string0 = entity.LargeImageURL;
				// A null string property is left out completely rather than written as null, so it
				// reads back as unassigned.
				if( string0!=null)
				{
					nestedObjectOpener.WritePropertyName("LargeImageURL");
					writer.WriteStringValue(string0);
				}
				var string1 = entity.SmallImageURL;
				if( string1!=null)
				{
					nestedObjectOpener.WritePropertyName("SmallImageURL");
					writer.WriteStringValue(string1);
				}
				var string2 = entity.Description;
				if( string2!=null)
				{
					nestedObjectOpener.WritePropertyName("Description");
					writer.WriteStringValue(string2);
				}
				var string3 = entity.Name;
				if( string3!=null)
				{
					nestedObjectOpener.WritePropertyName("Name");
					writer.WriteStringValue(string3);
				}
				// Price and MaxQuantity are value types, so they are written every time, including
				// when they are zero.
				nestedObjectOpener.WritePropertyName("Price");
				writer.Write(entity.Price);
				nestedObjectOpener.WritePropertyName("MaxQuantity");
				writer.Write(entity.MaxQuantity);
				var string4 = entity.ExtraInformation;
				if( string4!=null)
				{
					nestedObjectOpener.WritePropertyName("ExtraInformation");
					writer.WriteStringValue(string4);
				}
				var ModifierGroupData5 = entity.ModifierGroups;
				if( ModifierGroupData5!=null)
				{
					nestedObjectOpener.WritePropertyName("ModifierGroups");
					{
						writer.Write('[');
						// The array is enumerated through the non-generic enumerator, so Current
						// is an object and each element is cast back to ModifierGroupData.
						var enumerator = ModifierGroupData5.GetEnumerator();

						// The first element is written without a separator, and the loop below
						// puts a comma before each later one.
						if (enumerator.MoveNext())
						{
							var ModifierGroupData0 = (global::Telmevan.Corporate.Client.ModifierGroupData)enumerator.Current;
							// Null elements are kept in place as null literals. For example, two
							// groups followed by a null produce "[{...},{...},null]", and an empty
							// array produces "[]".
							if(ModifierGroupData0==null)
							{
								writer.WriteNullValue();
							}
							else
							{
								Fenmerix.Modules.Serialization.TelmevanCorporateClient_ModifierGroupData_StaticJsonSerializer.Instance.Serialize(writer, ModifierGroupData0);
							}
						}
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							var ModifierGroupData1 = (global::Telmevan.Corporate.Client.ModifierGroupData)enumerator.Current;
							if(ModifierGroupData1==null)
							{
								writer.WriteNullValue();
							}
							else
							{
								Fenmerix.Modules.Serialization.TelmevanCorporateClient_ModifierGroupData_StaticJsonSerializer.Instance.Serialize(writer, ModifierGroupData1);
							}
						}

						writer.Write(']');
					}
				}
				// ShowAlcoholCalorieChart is a boolean and is always written, false included.
				nestedObjectOpener.WritePropertyName("ShowAlcoholCalorieChart");
				writer.Write(entity.ShowAlcoholCalorieChart);
				var StatusResultData5 = entity.Result;
				if( StatusResultData5!=null)
				{
					nestedObjectOpener.WritePropertyName("Result");
					Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, StatusResultData5);
				}
			}
		}
		#endregion

		#region Static constructor
	
		/// <summary>
		/// Runs once before the class is first used and builds the lookup table ReadProperty
		/// depends on.
		/// </summary>
		static TelmevanCorporateClient_ItemDetailsData_StaticJsonSerializer()
		{
			// The capacity of 10 matches the ten entries added below. OrdinalIgnoreCase is the
			// reason these upper-case keys match names written in any case.
			var propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(10, global::System.StringComparer.OrdinalIgnoreCase);			
			propertyMap.Add("LARGEIMAGEURL", 0);
			propertyMap.Add("SMALLIMAGEURL", 1);
			propertyMap.Add("DESCRIPTION", 2);
			propertyMap.Add("NAME", 3);
			propertyMap.Add("PRICE", 4);
			propertyMap.Add("MAXQUANTITY", 5);
			propertyMap.Add("EXTRAINFORMATION", 6);
			propertyMap.Add("MODIFIERGROUPS", 7);
			propertyMap.Add("SHOWALCOHOLCALORIECHART", 8);
			propertyMap.Add("RESULT", 9);
			_propertyMap = propertyMap;
		}
		#endregion
	}
}
#pragma warning restore 219
