/*
 * Converts order-item JSON to and from OrderItemData objects. ReadProperty resolves each incoming
 * property name through the case-insensitive _propertyMap and calls a per-property reader, passing
 * the reader's lookahead character back out through overChar. The modifier list is handed element
 * by element to the ExtraModifierData serializer through its shared Instance. SerializeCore writes
 * one JSON object: it always emits the integer, double and boolean fields, and omits null strings
 * and a null modifier list. The order-details serializer calls this class through Instance once
 * for each item it reads or writes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_OrderItemData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.OrderItemData>
	{
		public TelmevanCorporateClient_OrderItemData_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Stays null until Instance is first read.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.OrderItemData> _instance;

		/// <summary>
		/// Creates one serializer lazily and returns the same object on later reads; the
		/// order-details serializer uses it once per item.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.OrderItemData> Instance
		{
			get { return _instance ?? (_instance = new TelmevanCorporateClient_OrderItemData_StaticJsonSerializer()); }
		}

		/// <summary>
		/// The capacity of 12 matches the twelve entries. Names match in any casing, so "itemId"
		/// maps to 1, and each number must line up with a case in ReadProperty.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(12, global::System.StringComparer.OrdinalIgnoreCase)
		{
			["ORDERITEMID"] = 0,
			["ITEMID"] = 1,
			["QUANTITY"] = 2,
			["SPECIALINSTRUCTIONS"] = 3,
			["ITEMDESCRIPTION"] = 4,
			["ORDEREXTRAMODIFIERS"] = 5,
			["ITEMTOTAL"] = 6,
			["PRICE"] = 7,
			["ITEMTAX"] = 8,
			["ITEMSUBTOTAL"] = 9,
			["ISAVAILABLE"] = 10,
			["NAME"] = 11,
		};

		/// <summary>
		/// Dispatches one property's value to its reader. Every path, including unknown names,
		/// consumes the value and sets overChar.
		/// </summary>
		protected override void ReadProperty(global::Telmevan.Corporate.Client.OrderItemData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// -1 is the miss value: an unmapped name such as "Calories" gets -1 and lands in the
			// default branch.
			var idx = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (idx)
			{
				case 0:
					ReadOrderItemIdValue(entity, reader, out overChar);
					return;
				case 1:
					ReadItemIdValue(entity, reader, out overChar);
					return;
				case 2:
					ReadQuantityValue(entity, reader, out overChar);
					return;
				case 3:
					ReadSpecialInstructionsValue(entity, reader, out overChar);
					return;
				case 4:
					ReadItemDescriptionValue(entity, reader, out overChar);
					return;
				case 5:
					ReadOrderExtraModifiersValue(entity, reader, out overChar);
					return;
				case 6:
					ReadItemTotalValue(entity, reader, out overChar);
					return;
				case 7:
					ReadPriceValue(entity, reader, out overChar);
					return;
				case 8:
					ReadItemTaxValue(entity, reader, out overChar);
					return;
				case 9:
					ReadItemSubTotalValue(entity, reader, out overChar);
					return;
				case 10:
					ReadIsAvailableValue(entity, reader, out overChar);
					return;
				case 11:
					ReadNameValue(entity, reader, out overChar);
					return;
				// Extra JSON fields are skipped, so they do not abort reading the item.
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadOrderItemIdValue(global::Telmevan.Corporate.Client.OrderItemData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The first non-whitespace character starts the integer read; each scalar reader in
			// this class follows the same call order.
			entity.OrderItemId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadItemIdValue(global::Telmevan.Corporate.Client.OrderItemData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ItemId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadQuantityValue(global::Telmevan.Corporate.Client.OrderItemData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Quantity = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSpecialInstructionsValue(global::Telmevan.Corporate.Client.OrderItemData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.SpecialInstructions = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadItemDescriptionValue(global::Telmevan.Corporate.Client.OrderItemData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ItemDescription = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadOrderExtraModifiersValue(global::Telmevan.Corporate.Client.OrderItemData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection classifies the value by its first character. When the value is
			// neither an object nor an array, OrderExtraModifiers is not assigned.
			var objectType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// A single modifier object is accepted and stored as a one-element array.
			if (objectType == JsonReaderExtension.CollectionType.Object)
			{
				var returnCollection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.ExtraModifierData>();
				global::Telmevan.Corporate.Client.ExtraModifierData returnValue = null;
				// The opening character comes from overChar, so this path relies on OpenCollection
				// leaving it there.
				returnValue = (global::Telmevan.Corporate.Client.ExtraModifierData)(global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ExtraModifierData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar));
				returnCollection.Add(returnValue);
				entity.OrderExtraModifiers = returnCollection.ToArray();
				return;
			}
			if (objectType == JsonReaderExtension.CollectionType.Array)
			{
				var returnCollection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.ExtraModifierData>();
				global::Telmevan.Corporate.Client.ExtraModifierData returnValue = null;
				// Loops until the closing bracket; [] leaves the loop at once and stores an empty
				// array.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					// Reuses a lookahead character left in overChar, or else reads the next one,
					// so each element starts at its first character.
					returnValue = (global::Telmevan.Corporate.Client.ExtraModifierData)(global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ExtraModifierData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar));
					returnCollection.Add(returnValue);
				}
				entity.OrderExtraModifiers = returnCollection.ToArray();
				return;
			}
		}

		private void ReadItemTotalValue(global::Telmevan.Corporate.Client.OrderItemData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// ItemTotal, Price, ItemTax and ItemSubTotal are read as doubles, while the
			// order-level money fields in the order-details serializer use decimals.
			entity.ItemTotal = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPriceValue(global::Telmevan.Corporate.Client.OrderItemData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Price = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadItemTaxValue(global::Telmevan.Corporate.Client.OrderItemData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ItemTax = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadItemSubTotalValue(global::Telmevan.Corporate.Client.OrderItemData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ItemSubTotal = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsAvailableValue(global::Telmevan.Corporate.Client.OrderItemData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// ReadBoolean reads IsAvailable starting from the value's first non-whitespace
			// character.
			entity.IsAvailable = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNameValue(global::Telmevan.Corporate.Client.OrderItemData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Writes the item as one JSON object using property names the map accepts, so written
		/// output reads back into the same fields.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.OrderItemData entity)
		{
			// A null entity is written as JSON null instead of an object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objWriter = writer.OpenObject())
			{
				// The three integers are always written, even when they are zero.
				objWriter.WritePropertyName(@"OrderItemId");
				writer.Write(entity.OrderItemId);
				objWriter.WritePropertyName(@"ItemId");
				writer.Write(entity.ItemId);
				objWriter.WritePropertyName(@"Quantity");
				writer.Write(entity.Quantity);
				// Null strings are left out rather than written as null.
				if (entity.SpecialInstructions != null)
				{
					objWriter.WritePropertyName(@"SpecialInstructions");
					writer.WriteStringValue(entity.SpecialInstructions);
				}
				if (entity.ItemDescription != null)
				{
					objWriter.WritePropertyName(@"ItemDescription");
					writer.WriteStringValue(entity.ItemDescription);
				}
				if (entity.OrderExtraModifiers != null)
				{
					objWriter.WritePropertyName(@"OrderExtraModifiers");
					// The brackets are written by hand, so an empty OrderExtraModifiers gives [].
					writer.Write('[');
					using (var enumerator = ((global::System.Collections.Generic.IEnumerable<global::Telmevan.Corporate.Client.ExtraModifierData>)entity.OrderExtraModifiers).GetEnumerator())
					{
						// The first element is written without a comma and each following element
						// is preceded by one, so two modifiers give [m1,m2].
						if (enumerator.MoveNext())
						{
							var value = (global::Telmevan.Corporate.Client.ExtraModifierData)enumerator.Current;
							// Null modifiers are written as JSON null to keep their position in
							// the array.
							if (value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ExtraModifierData_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
							while (enumerator.MoveNext())
							{
								writer.Write(',');
								value = (global::Telmevan.Corporate.Client.ExtraModifierData)enumerator.Current;
								if (value == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ExtraModifierData_StaticJsonSerializer.Instance.Serialize(writer, value);
								}
							}
						}
					}
					writer.Write(']');
				}
				// The doubles and the boolean are written unconditionally, in this order.
				objWriter.WritePropertyName(@"ItemTotal");
				writer.Write(entity.ItemTotal);
				objWriter.WritePropertyName(@"Price");
				writer.Write(entity.Price);
				objWriter.WritePropertyName(@"ItemTax");
				writer.Write(entity.ItemTax);
				objWriter.WritePropertyName(@"ItemSubTotal");
				writer.Write(entity.ItemSubTotal);
				objWriter.WritePropertyName(@"IsAvailable");
				writer.Write(entity.IsAvailable);
				// Name is omitted when null, like the other strings.
				if (entity.Name != null)
				{
					objWriter.WritePropertyName(@"Name");
					writer.WriteStringValue(entity.Name);
				}
			}
		}
	}
}
