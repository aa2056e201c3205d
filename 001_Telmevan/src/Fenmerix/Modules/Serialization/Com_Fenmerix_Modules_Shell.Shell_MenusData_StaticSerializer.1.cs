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
	public sealed class TelmevanCorporateClient_MenusData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.MenusData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.MenusData> _instance = null;
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(4, System.StringComparer.OrdinalIgnoreCase) {{"MENUS", 0}, {"ISORDERINGAVAILABLE", 1}, {"ORDERINGAVAILABLEMESSAGE", 2}, {"RESULT", 3}};
		public TelmevanCorporateClient_MenusData_StaticJsonSerializer() : base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.MenusData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_MenusData_StaticJsonSerializer());
		protected override void ReadProperty(Telmevan.Corporate.Client.MenusData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var proprideId = _propertyMap.UnoGetValueOrDefault(propertyName, -1);
			switch (proprideId)
			{
				case 0:
					ReadMenusValue(entity, reader, out overChar);
					return;
				case 1:
					ReadIsOrderingAvailableValue(entity, reader, out overChar);
					return;
				case 2:
					ReadOrderingAvailableMessageValue(entity, reader, out overChar);
					return;
				case 3:
					ReadResultValue(entity, reader, out overChar);
					return;
				default:
					Uno.Serialization.Json.JsonReaderExtension.SkipItem(reader, out overChar);
					return;
			}
		}

		private void ReadMenusValue(Telmevan.Corporate.Client.MenusData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionTypeForListItemArray = Uno.Serialization.Json.JsonReaderExtension.OpenCollection(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
			if(collectionTypeForListItemArray == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var itemList = new System.Collections.Generic.List<Telmevan.Corporate.Client.MenuData>();
				var currentItemForListItemArray = default(Telmevan.Corporate.Client.MenuData);
				{
					currentItemForListItemArray = TelmevanCorporateClient_MenuData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					itemList.Add(currentItemForListItemArray);
				}
				entity.Menus = itemList.ToArray();
			}
			else if(collectionTypeForListItemArray == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Multiple)
			{
				var itemList = new System.Collections.Generic.List<Telmevan.Corporate.Client.MenuData>();
				var currentItemForListItemArray = default(Telmevan.Corporate.Client.MenuData);
				while(Uno.Serialization.Json.JsonReaderExtension.MoveToNextCollectionItem(reader, ref overChar))
				{
					currentItemForListItemArray = TelmevanCorporateClient_MenuData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
					itemList.Add(currentItemForListItemArray);
				}
				entity.Menus = itemList.ToArray();
			}
		}

		private void ReadIsOrderingAvailableValue(Telmevan.Corporate.Client.MenusData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsOrderingAvailable = Uno.Serialization.Json.JsonReaderExtension.ReadBoolean(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadOrderingAvailableMessageValue(Telmevan.Corporate.Client.MenusData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.OrderingAvailableMessage = Uno.Serialization.Json.JsonReaderExtension.ReadString(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		private void ReadResultValue(Telmevan.Corporate.Client.MenusData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Result = TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, Uno.Serialization.Json.JsonReaderExtension.ReadNonWhiteSpaceChar(reader), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.MenusData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using(var objWriter = JsonWriterExtensions.OpenObject(writer))
			{
				var menusValue = entity.Menus;
				if(menusValue != null)
				{
					const string propertyName = "Menus";
					objWriter.WritePropertyName(propertyName);
					writer.Write('[');
					{
						using(System.Collections.Generic.IEnumerator<Telmevan.Corporate.Client.MenuData> __enumerator = ((System.Collections.Generic.IEnumerable<Telmevan.Corporate.Client.MenuData>)menusValue).GetEnumerator())
						{
							if(__enumerator.MoveNext())
							{
								var item = __enumerator.Current;
								if(item == null)
									writer.WriteNullValue();
								 else TelmevanCorporateClient_MenuData_StaticJsonSerializer.Instance.Serialize(writer, item);
								while(__enumerator.MoveNext())
								{
									writer.Write(',');
									var nextItem = __enumerator.Current;
									if(nextItem == null)
										writer.WriteNullValue();
									 else TelmevanCorporateClient_MenuData_StaticJsonSerializer.Instance.Serialize(writer, nextItem);
								}
							}
						}
					}
					writer.Write(']');
				}
				objWriter.WritePropertyName("IsOrderingAvailable");
				writer.Write(entity.IsOrderingAvailable);
				{
					var propSource = entity.OrderingAvailableMessage;
					if(propSource != null)
					{
						const string propertyName = "OrderingAvailableMessage";
						objWriter.WritePropertyName(propertyName);
						writer.WriteStringValue(propSource);
					}
				}
				{
					var propSource = entity.Result;
					if(propSource != null)
					{
						const string propertyName = "Result";
						objWriter.WritePropertyName(propertyName);
						TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, propSource);
					}
				}
			}
		}
	}
}
