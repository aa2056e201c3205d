#pragma warning disable
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.Serialization.Json;
using Telmevan.Corporate.Client;
namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ModifierGroupData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.ModifierGroupData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.ModifierGroupData> _instance = null;
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(5, System.StringComparer.OrdinalIgnoreCase) {{"EXTRAMODIFIERS", 0}, {"ID", 1}, {"ISMANDATORY", 2}, {"PROMPTTEXT", 3}, {"MAXQUANTITY", 4}};
		public TelmevanCorporateClient_ModifierGroupData_StaticJsonSerializer() : base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.ModifierGroupData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_ModifierGroupData_StaticJsonSerializer());
		protected override void ReadProperty(Telmevan.Corporate.Client.ModifierGroupData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var proprideId = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (proprideId)
			{
				case 0:
					ReadExtraModifiersValue(entity, reader, out overChar);
					return;
				case 1:
					ReadIdValue(entity, reader, out overChar);
					return;
				case 2:
					ReadIsMandatoryValue(entity, reader, out overChar);
					return;
				case 3:
					ReadPromptTextValue(entity, reader, out overChar);
					return;
				case 4:
					ReadMaxQuantityValue(entity, reader, out overChar);
					return;
				default:
					Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					return;
			}
		}

		private void ReadExtraModifiersValue(Telmevan.Corporate.Client.ModifierGroupData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionTypeForExtra = Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			if(collectionTypeForExtra == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var itemList = new System.Collections.Generic.List<Telmevan.Corporate.Client.ExtraModifierData>();
				var currentItemForExtra = default(Telmevan.Corporate.Client.ExtraModifierData);
				{
					currentItemForExtra = TelmevanCorporateClient_ExtraModifierData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					itemList.Add(currentItemForExtra);
				}
				entity.ExtraModifiers = itemList.ToArray();
			}
			else if(collectionTypeForExtra == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Multiple)
			{
				var itemList = new System.Collections.Generic.List<Telmevan.Corporate.Client.ExtraModifierData>();
				var currentItemForExtra = default(Telmevan.Corporate.Client.ExtraModifierData);
				while(Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					currentItemForExtra = TelmevanCorporateClient_ExtraModifierData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
					itemList.Add(currentItemForExtra);
				}
				entity.ExtraModifiers = itemList.ToArray();
			}
		}

		private void ReadIdValue(Telmevan.Corporate.Client.ModifierGroupData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = Uno.Serialization.Json.JsonReaderExtension.ReadInteger(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadIsMandatoryValue(Telmevan.Corporate.Client.ModifierGroupData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsMandatory = Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadPromptTextValue(Telmevan.Corporate.Client.ModifierGroupData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PromptText = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadMaxQuantityValue(Telmevan.Corporate.Client.ModifierGroupData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.MaxQuantity = Uno.Serialization.Json.JsonReaderExtension.ReadInteger(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.ModifierGroupData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objWriter = JsonWriterExtensions.OpenObject(writer))
			{
				var extraModifiersValue = entity.ExtraModifiers;
				if(extraModifiersValue != null)
				{
					const string propertyName = "ExtraModifiers";
					objWriter.WritePropertyName(propertyName);
					writer.Write('[');
					{
						using(System.Collections.Generic.IEnumerator<Telmevan.Corporate.Client.ExtraModifierData> __enumerator = ((System.Collections.Generic.IEnumerable<Telmevan.Corporate.Client.ExtraModifierData>)extraModifiersValue).GetEnumerator())
						{
							if(__enumerator.MoveNext())
							{
								var item = __enumerator.Current;
								if(item == null)
									writer.WriteNullValue();
								 else TelmevanCorporateClient_ExtraModifierData_StaticJsonSerializer.Instance.Serialize(writer, item);
								while(__enumerator.MoveNext())
								{
									writer.Write(',');
									var nextItem = __enumerator.Current;
									if(nextItem == null)
										writer.WriteNullValue();
									 else TelmevanCorporateClient_ExtraModifierData_StaticJsonSerializer.Instance.Serialize(writer, nextItem);
								}
							}
						}
					}
					writer.Write(']');
				}
				objWriter.WritePropertyName("Id");
				writer.Write(entity.Id);
				objWriter.WritePropertyName("IsMandatory");
				writer.Write(entity.IsMandatory);
				{
					var propSource = entity.PromptText;
					if(propSource != null)
					{
						const string propertyName = "PromptText";
						objWriter.WritePropertyName(propertyName);
						writer.WriteStringValue(propSource);
					}
				}
				objWriter.WritePropertyName("MaxQuantity");
				writer.Write(entity.MaxQuantity);
			}
		}
	}
}
