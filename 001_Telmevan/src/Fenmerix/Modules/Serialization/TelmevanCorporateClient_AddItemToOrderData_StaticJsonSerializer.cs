/*
 * Reads and writes AddItemToOrderData as a JSON object with ItemId, Quantity, SpecialInstructions
 * and a SelectedExtraModifier list. Reading goes through ReadProperty, which looks up each
 * incoming key in _propertyMap and sends it to one Read...Value method. Each of those methods
 * fills one property of the entity and hands back in overChar any character it has read past the
 * value. Modifier elements are read and written by the shared Instance of the
 * SelectedExtraModifierData serializer. This class's own Instance is what the request serializer
 * uses for its Item property.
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
	/// Serializer for values of type Telmevan.Corporate.Client.AddItemToOrderData
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_AddItemToOrderData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.AddItemToOrderData>
	{
		/// <summary>
		/// Holds the serializer that Instance builds on first access; it is null until then.
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AddItemToOrderData> _instance = null;
		/// <summary>
		/// The keys are upper-case but the comparer ignores case, so "itemId" and "ItemID" both
		/// reach index 0; each number must match its case label in ReadProperty.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ITEMID", 0 } ,
			{ "QUANTITY", 1 } ,
			{ "SPECIALINSTRUCTIONS", 2 } ,
			{ "SELECTEDEXTRAMODIFIER", 3 } 
		};
		public TelmevanCorporateClient_AddItemToOrderData_StaticJsonSerializer() : base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AddItemToOrderData> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_AddItemToOrderData_StaticJsonSerializer());
			}
		}
		protected override void ReadProperty(global::Telmevan.Corporate.Client.AddItemToOrderData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A key that is not in the map yields -1 and falls to default, so unknown properties
			// are skipped rather than rejected.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadItemIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadQuantityValue(entity, reader, out overChar);
					break;
				case 2:
					ReadSpecialInstructionsValue(entity, reader, out overChar);
					break;
				case 3:
					ReadSelectedExtraModifierValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadItemIdValue(global::Telmevan.Corporate.Client.AddItemToOrderData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The first non-whitespace character is read here and passed to ReadInteger as the
			// start of the number.
			entity.ItemId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadQuantityValue(global::Telmevan.Corporate.Client.AddItemToOrderData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Quantity = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadSpecialInstructionsValue(global::Telmevan.Corporate.Client.AddItemToOrderData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SpecialInstructions = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadSelectedExtraModifierValue(global::Telmevan.Corporate.Client.AddItemToOrderData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection tells a JSON array apart from a lone value; for any other result
			// neither branch runs and SelectedExtraModifier is not assigned.
			var collectionType = JsonReaderExtension.OpenCollection(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == JsonReaderExtension.CollectionType.SingleItem)
			{
				// A lone object is accepted and wrapped in a one-element array; OpenCollection has
				// already read its first character, which arrives here in overChar.
				var values = new [] {Fenmerix.Modules.Serialization.TelmevanCorporateClient_SelectedExtraModifierData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar)};
				entity.SelectedExtraModifier = values;
			}
			else if (collectionType == JsonReaderExtension.CollectionType.Collection)
			{
				var values = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.SelectedExtraModifierData>();
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					// If the previous step left a character in overChar, that character is the
					// start of this element; otherwise the next non-whitespace character is read.
					values.Add(global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_SelectedExtraModifierData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar));
				}
				entity.SelectedExtraModifier = values.ToArray();
			}
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.AddItemToOrderData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var jsonObject = writer.OpenObject())
			{
				// ItemId and Quantity are written every time, even when zero, while the
				// reference-typed properties below are left out when null.
				jsonObject.WritePropertyName("ItemId");
				writer.Write(entity.ItemId);
				jsonObject.WritePropertyName("Quantity");
				writer.Write(entity.Quantity);
				string specialInstructionsValue = entity.SpecialInstructions;
				if (specialInstructionsValue != null)
				{
					jsonObject.WritePropertyName("SpecialInstructions");
					writer.WriteStringValue(specialInstructionsValue);
				}
				global::Telmevan.Corporate.Client.SelectedExtraModifierData[] selectedExtraModifierValue = entity.SelectedExtraModifier;
				if (selectedExtraModifierValue != null)
				{
					jsonObject.WritePropertyName("SelectedExtraModifier");
					// The array is written by hand: the first element goes out with no separator,
					// then a comma before each later one, so three modifiers give "[a,b,c]" and an
					// empty array gives "[]".
					writer.Write('[');
					foreach (var item in selectedExtraModifierValue.Take(1))
					{
						// A null element is written as a JSON null so the positions of the other
						// elements do not shift.
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_SelectedExtraModifierData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
					}
					foreach (var item in selectedExtraModifierValue.Skip(1))
					{
						writer.Write(',');
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_SelectedExtraModifierData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
					}
					writer.Write(']');
				}
			}
		}
	}
}
