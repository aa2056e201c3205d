/*
 * Converts order-details JSON to and from OrderDetailsResponseData objects, one property at a
 * time. On reading, ReadProperty receives each property name and looks it up case-insensitively in
 * _propertyMap. It then dispatches to a per-property reader, which consumes the value and passes
 * any character read past it out through overChar. Item lists are handed element by element to the
 * OrderItemData serializer, and the nested Result goes to the StatusResultData serializer, each
 * reached through its shared Instance. On writing, SerializeCore emits a single JSON object: it
 * always writes the numeric fields and skips reference-typed properties that are null.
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
	public sealed class TelmevanCorporateClient_OrderDetailsResponseData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.OrderDetailsResponseData>
	{
		public TelmevanCorporateClient_OrderDetailsResponseData_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Holds the shared serializer once Instance has created it; it stays null until the first
		/// access.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.OrderDetailsResponseData> _instance;

		/// <summary>
		/// Creates the serializer on first access and returns that same object on every later
		/// access, so callers never build a new one per call.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.OrderDetailsResponseData> Instance
		{
			get { return _instance ?? (_instance = new TelmevanCorporateClient_OrderDetailsResponseData_StaticJsonSerializer()); }
		}

		/// <summary>
		/// Maps upper-case property names to the case numbers in ReadProperty. The
		/// OrdinalIgnoreCase comparer lets JSON names match in any casing, so "cartCount",
		/// "CartCount" and "CARTCOUNT" all give 0. The numbers must stay in step with the switch
		/// cases below, and a name added here needs a matching case there.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(10, global::System.StringComparer.OrdinalIgnoreCase)
		{
			["CARTCOUNT"] = 0,
			["TELMEVANORDERID"] = 1,
			["ITEMS"] = 2,
			["UNPROCESSEDITEMS"] = 3,
			["SUBTOTAL"] = 4,
			["SERVICECHARGE"] = 5,
			["TOTAL"] = 6,
			["TIPAMOUNT"] = 7,
			["TAX"] = 8,
			["RESULT"] = 9,
		};

		/// <summary>
		/// Reads the value of one JSON property into entity. Every branch consumes the value and
		/// sets overChar, so reading can continue from the right position.
		/// </summary>
		protected override void ReadProperty(global::Telmevan.Corporate.Client.OrderDetailsResponseData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Names not in the map give -1, which no case matches; for example "Discount" falls
			// through to the default branch.
			var idx = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (idx)
			{
				case 0:
					ReadCartCountValue(entity, reader, out overChar);
					return;
				case 1:
					ReadTelmevanOrderIdValue(entity, reader, out overChar);
					return;
				case 2:
					ReadItemsValue(entity, reader, out overChar);
					return;
				case 3:
					ReadUnprocessedItemsValue(entity, reader, out overChar);
					return;
				case 4:
					ReadSubTotalValue(entity, reader, out overChar);
					return;
				case 5:
					ReadServiceChargeValue(entity, reader, out overChar);
					return;
				case 6:
					ReadTotalValue(entity, reader, out overChar);
					return;
				case 7:
					ReadTipAmountValue(entity, reader, out overChar);
					return;
				case 8:
					ReadTaxValue(entity, reader, out overChar);
					return;
				case 9:
					ReadResultValue(entity, reader, out overChar);
					return;
				// Unknown properties are consumed and discarded rather than rejected, so extra
				// fields in the JSON do not stop the rest from being read.
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadCartCountValue(global::Telmevan.Corporate.Client.OrderDetailsResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// ReadNonWhiteSpaceChar supplies the first character of the value, which the typed
			// read call takes as its starting point; every scalar reader below follows the same
			// pattern.
			entity.CartCount = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTelmevanOrderIdValue(global::Telmevan.Corporate.Client.OrderDetailsResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TelmevanOrderId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadItemsValue(global::Telmevan.Corporate.Client.OrderDetailsResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection tells an object from an array by the first character of the value.
			// For any other result neither branch runs, and Items keeps whatever value it had.
			var objectType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// A lone object where an array is expected is still accepted and wrapped into a
			// one-element array, so {"ItemId":5} yields Items of length 1.
			if (objectType == JsonReaderExtension.CollectionType.Object)
			{
				var returnCollection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.OrderItemData>();
				global::Telmevan.Corporate.Client.OrderItemData returnValue = null;
				// The object's opening character is taken from overChar, so this path depends on
				// OpenCollection having left it there instead of consuming it.
				returnValue = (global::Telmevan.Corporate.Client.OrderItemData)(global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderItemData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar));
				returnCollection.Add(returnValue);
				entity.Items = returnCollection.ToArray();
				return;
			}
			if (objectType == JsonReaderExtension.CollectionType.Array)
			{
				var returnCollection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.OrderItemData>();
				global::Telmevan.Corporate.Client.OrderItemData returnValue = null;
				// Each pass advances to the next element, and the loop ends at the closing
				// bracket. An empty array [] skips the loop entirely and sets Items to an empty
				// array, not null.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					// If overChar already holds the element's first character it is reused;
					// otherwise the next non-whitespace character is read, so no character is lost
					// between elements.
					returnValue = (global::Telmevan.Corporate.Client.OrderItemData)(global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderItemData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar));
					returnCollection.Add(returnValue);
				}
				entity.Items = returnCollection.ToArray();
				return;
			}
		}

		/// <summary>
		/// Applies the same reading rules as ReadItemsValue to UnprocessedItems: a single object
		/// becomes a one-element array, and an array is read element by element.
		/// </summary>
		private void ReadUnprocessedItemsValue(global::Telmevan.Corporate.Client.OrderDetailsResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var objectType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (objectType == JsonReaderExtension.CollectionType.Object)
			{
				var returnCollection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.OrderItemData>();
				global::Telmevan.Corporate.Client.OrderItemData returnValue = null;
				returnValue = (global::Telmevan.Corporate.Client.OrderItemData)(global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderItemData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar));
				returnCollection.Add(returnValue);
				entity.UnprocessedItems = returnCollection.ToArray();
				return;
			}
			if (objectType == JsonReaderExtension.CollectionType.Array)
			{
				var returnCollection = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.OrderItemData>();
				global::Telmevan.Corporate.Client.OrderItemData returnValue = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					returnValue = (global::Telmevan.Corporate.Client.OrderItemData)(global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderItemData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar));
					returnCollection.Add(returnValue);
				}
				entity.UnprocessedItems = returnCollection.ToArray();
				return;
			}
		}

		private void ReadSubTotalValue(global::Telmevan.Corporate.Client.OrderDetailsResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// SubTotal and the other money fields below are read as decimals through ReadDecimal.
			entity.SubTotal = reader.ReadDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadServiceChargeValue(global::Telmevan.Corporate.Client.OrderDetailsResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ServiceCharge = reader.ReadDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTotalValue(global::Telmevan.Corporate.Client.OrderDetailsResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Total = reader.ReadDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTipAmountValue(global::Telmevan.Corporate.Client.OrderDetailsResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TipAmount = reader.ReadDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTaxValue(global::Telmevan.Corporate.Client.OrderDetailsResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Tax = reader.ReadDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadResultValue(global::Telmevan.Corporate.Client.OrderDetailsResponseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Result is a nested object, handed whole to the StatusResultData serializer, which
			// returns the filled instance.
			entity.Result = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Writes entity as one JSON object whose property names are ones the map matches, so
		/// output read back through ReadProperty reaches the same fields.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.OrderDetailsResponseData entity)
		{
			// A null entity is written as JSON null instead of an object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objWriter = writer.OpenObject())
			{
				objWriter.WritePropertyName(@"CartCount");
				// CartCount is written even when it is zero, because a value type has no null to
				// skip.
				writer.Write(entity.CartCount);
				// Null strings and collections are left out entirely rather than written as null;
				// when read back they are absent, so no reader runs for them.
				if (entity.TelmevanOrderId != null)
				{
					objWriter.WritePropertyName(@"TelmevanOrderId");
					writer.WriteStringValue(entity.TelmevanOrderId);
				}
				if (entity.Items != null)
				{
					objWriter.WritePropertyName(@"Items");
					// The array brackets are written by hand around the elements, so an empty
					// Items produces [].
					writer.Write('[');
					using (var enumerator = ((global::System.Collections.Generic.IEnumerable<global::Telmevan.Corporate.Client.OrderItemData>)entity.Items).GetEnumerator())
					{
						// The first element is written without a leading comma, and each later one
						// in the while loop gets a comma first, so three elements give [a,b,c]
						// with no trailing comma.
						if (enumerator.MoveNext())
						{
							var value = (global::Telmevan.Corporate.Client.OrderItemData)enumerator.Current;
							// Null elements inside the array are written as JSON null, so the
							// positions of the other elements are preserved.
							if (value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderItemData_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
							while (enumerator.MoveNext())
							{
								writer.Write(',');
								value = (global::Telmevan.Corporate.Client.OrderItemData)enumerator.Current;
								if (value == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderItemData_StaticJsonSerializer.Instance.Serialize(writer, value);
								}
							}
						}
					}
					writer.Write(']');
				}
				if (entity.UnprocessedItems != null)
				{
					objWriter.WritePropertyName(@"UnprocessedItems");
					writer.Write('[');
					// UnprocessedItems is written with the same bracket-and-comma pattern as
					// Items.
					using (var enumerator = ((global::System.Collections.Generic.IEnumerable<global::Telmevan.Corporate.Client.OrderItemData>)entity.UnprocessedItems).GetEnumerator())
					{
						if (enumerator.MoveNext())
						{
							var value = (global::Telmevan.Corporate.Client.OrderItemData)enumerator.Current;
							if (value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderItemData_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
							while (enumerator.MoveNext())
							{
								writer.Write(',');
								value = (global::Telmevan.Corporate.Client.OrderItemData)enumerator.Current;
								if (value == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderItemData_StaticJsonSerializer.Instance.Serialize(writer, value);
								}
							}
						}
					}
					writer.Write(']');
				}
				// The five decimal fields are written unconditionally, in this order.
				objWriter.WritePropertyName(@"SubTotal");
				writer.Write(entity.SubTotal);
				objWriter.WritePropertyName(@"ServiceCharge");
				writer.Write(entity.ServiceCharge);
				objWriter.WritePropertyName(@"Total");
				writer.Write(entity.Total);
				objWriter.WritePropertyName(@"TipAmount");
				writer.Write(entity.TipAmount);
				objWriter.WritePropertyName(@"Tax");
				writer.Write(entity.Tax);
				// Result is omitted when null; otherwise the StatusResultData serializer writes it
				// as a nested object.
				if (entity.Result != null)
				{
					objWriter.WritePropertyName(@"Result");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, entity.Result);
				}
			}
		}
	}
}
