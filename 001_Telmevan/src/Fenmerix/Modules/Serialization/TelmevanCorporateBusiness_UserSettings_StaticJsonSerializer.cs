/*
 * Converts UserSettings objects to and from JSON. ReadProperty maps each incoming name, ignoring
 * case, to one of ten readers. Environment goes through the ConfigurationType string converter,
 * and SceneCards and ShowsHistory are arrays whose items go to the SceneCardData and
 * OrderHistoryData serializers. Radius is read as an integer and the remaining six flags as
 * booleans. SerializeCore writes the same properties plus IsFrozen, which has no map entry and is
 * therefore skipped when read back. Environment, SceneCards and ShowsHistory are omitted when
 * null, and every other value is always written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateBusiness_UserSettings_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Business.UserSettings>
	{
		/// <summary>
		/// Holds the one shared serializer, created on the first read of Instance and reused after
		/// that.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.UserSettings> _instance = null;

		public TelmevanCorporateBusiness_UserSettings_StaticJsonSerializer() 
			: base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.UserSettings> Instance
		{
			get => _instance ?? (_instance = new TelmevanCorporateBusiness_UserSettings_StaticJsonSerializer());
		}

		/// <summary>
		/// The ten keys are numbered 0 to 9 to match the case labels in ReadProperty. IsFrozen has
		/// no key, so it is never read even though SerializeCore writes it.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(10, global::System.StringComparer.OrdinalIgnoreCase) {

			{ "ENVIRONMENT", 0 },
			{ "SCENECARDS", 1 },
			{ "SHOWSHISTORY", 2 },
			{ "RADIUS", 3 },
			{ "ISLOCATIONPERMISSIONDECLINED", 4 },
			{ "ISLOCATIONPERMISSIONASKED", 5 },
			{ "ISONBOARDINGCOMPLETED", 6 },
			{ "ISLOGINONBOARDINGCOMPLETED", 7 },
			{ "ISTHEATREONBOARDINGCOMPLETED", 8 },
			{ "ISFOODONBOARDINGCOMPLETED", 9 },
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Business.UserSettings entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// An unknown name yields -1 and its value is skipped, so input with extra properties
			// still reads.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadEnvironmentValue(entity, reader, out overChar);
					break;
				case 1:
					ReadSceneCardsValue(entity, reader, out overChar);
					break;
				case 2:
					ReadShowsHistoryValue(entity, reader, out overChar);
					break;
				case 3:
					ReadRadiusValue(entity, reader, out overChar);
					break;
				case 4:
					ReadIsLocationPermissionDeclinedValue(entity, reader, out overChar);
					break;
				case 5:
					ReadIsLocationPermissionAskedValue(entity, reader, out overChar);
					break;
				case 6:
					ReadIsOnboardingCompletedValue(entity, reader, out overChar);
					break;
				case 7:
					ReadIsLoginOnboardingCompletedValue(entity, reader, out overChar);
					break;
				case 8:
					ReadIsTheatreOnboardingCompletedValue(entity, reader, out overChar);
					break;
				case 9:
					ReadIsFoodOnboardingCompletedValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadEnvironmentValue(global::Telmevan.Corporate.Business.UserSettings entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The JSON string is read first and then mapped to a ConfigurationType by the
			// converter, which SerializeCore uses in the opposite direction.
			string text = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Environment = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ConfigurationType_StaticConverter.FromString(text);
		}

		private void ReadSceneCardsValue(global::Telmevan.Corporate.Business.UserSettings entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// OpenCollection starts from the first non-whitespace character and reports the kind
			// of value found. For any result other than Single or List, neither branch runs and
			// SceneCards keeps its earlier value.
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// In the Single case, one item is read and stored as a one-element array. Its starting
			// character is already held in overChar, so it is passed on rather than read again.
			if (collectionType == JsonReaderExtension.CollectionType.Single)
			{
				var tmpList = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.SceneCardData>();

				global::Telmevan.Corporate.Client.SceneCardData tmpItem;
				tmpItem = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_SceneCardData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				tmpList.Add(tmpItem);
				entity.SceneCards = tmpList.ToArray();
			}
			else if (collectionType == JsonReaderExtension.CollectionType.List)
			{
				var tmpList = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.SceneCardData>();

				global::Telmevan.Corporate.Client.SceneCardData tmpItem;
				// The loop asks MoveToNextCollectionItem for each next item and ends when it
				// returns false. Each item starts from the character left in overChar, or from a
				// fresh non-whitespace read when nothing is left over. Three items give a
				// three-element array, and an empty list gives an empty array rather than null.
				while(reader.MoveToNextCollectionItem(ref overChar))
				{
					tmpItem = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_SceneCardData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					tmpList.Add(tmpItem);
				}
				entity.SceneCards = tmpList.ToArray();
			}
		}

		private void ReadShowsHistoryValue(global::Telmevan.Corporate.Business.UserSettings entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// This follows the same steps as ReadSceneCardsValue, with OrderHistoryData items
			// stored in ShowsHistory.
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == JsonReaderExtension.CollectionType.Single)
			{
				var tmpList = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.OrderHistoryData>();

				global::Telmevan.Corporate.Client.OrderHistoryData tmpItem;
				tmpItem = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderHistoryData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				tmpList.Add(tmpItem);
				entity.ShowsHistory = tmpList.ToArray();
			}
			else if (collectionType == JsonReaderExtension.CollectionType.List)
			{
				var tmpList = new global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.OrderHistoryData>();

				global::Telmevan.Corporate.Client.OrderHistoryData tmpItem;
				while(reader.MoveToNextCollectionItem(ref overChar))
				{
					tmpItem = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderHistoryData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					tmpList.Add(tmpItem);
				}
				entity.ShowsHistory = tmpList.ToArray();
			}
		}

		private void ReadRadiusValue(global::Telmevan.Corporate.Business.UserSettings entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Radius is read with ReadInteger from the first non-whitespace character.
			entity.Radius = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsLocationPermissionDeclinedValue(global::Telmevan.Corporate.Business.UserSettings entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// This flag and the five after it are read the same way, with ReadBoolean starting
			// from the first non-whitespace character.
			entity.IsLocationPermissionDeclined = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsLocationPermissionAskedValue(global::Telmevan.Corporate.Business.UserSettings entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsLocationPermissionAsked = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsOnboardingCompletedValue(global::Telmevan.Corporate.Business.UserSettings entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsOnboardingCompleted = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsLoginOnboardingCompletedValue(global::Telmevan.Corporate.Business.UserSettings entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsLoginOnboardingCompleted = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsTheatreOnboardingCompletedValue(global::Telmevan.Corporate.Business.UserSettings entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsTheatreOnboardingCompleted = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsFoodOnboardingCompletedValue(global::Telmevan.Corporate.Business.UserSettings entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IsFoodOnboardingCompleted = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Business.UserSettings entity)
		{
			// A null entity is written as a JSON null rather than an empty object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				// The converter turns Environment into text; if it returns null, the property is
				// left out of the output.
				string environment = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ConfigurationType_StaticConverter.ToString(entity.Environment);
				if (environment != null)
				{
					objectWriter.WritePropertyName("Environment");
					writer.WriteStringValue(environment);
				}

				global::Telmevan.Corporate.Client.SceneCardData[] sceneCards;
				// The array is written by hand as '[', the items separated by ',', and then ']'. A
				// null array omits the property, while an empty array gives [].
				if ((sceneCards = entity.SceneCards) != null)
				{
					objectWriter.WritePropertyName("SceneCards");

					writer.Write('[');
					// isFirst suppresses the comma before the first item only, so items A, B and C
					// give [A,B,C] with no trailing comma.
					bool isFirst = true;
					foreach(global::Telmevan.Corporate.Client.SceneCardData item in sceneCards)
					{
						if (!isFirst)
						{
							writer.Write(',');
						}
						else
						{
							isFirst = false;
						}
						// Null elements are written as JSON null, so the written array keeps its
						// length and element positions.
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_SceneCardData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
					}
					writer.Write(']');
				}

				global::Telmevan.Corporate.Client.OrderHistoryData[] showsHistory;
				// ShowsHistory is written with the same bracket, comma and null-element handling
				// as SceneCards.
				if ((showsHistory = entity.ShowsHistory) != null)
				{
					objectWriter.WritePropertyName("ShowsHistory");

					writer.Write('[');
					bool isFirst = true;
					foreach(global::Telmevan.Corporate.Client.OrderHistoryData item in showsHistory)
					{
						if (!isFirst)
						{
							writer.Write(',');
						}
						else
						{
							isFirst = false;
						}
						if (item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_OrderHistoryData_StaticJsonSerializer.Instance.Serialize(writer, item);
						}
					}
					writer.Write(']');
				}

				// Every value from here to the end is written without a null check, so these keys
				// always appear.
				objectWriter.WritePropertyName("Radius");
				writer.Write(entity.Radius);

				objectWriter.WritePropertyName("IsLocationPermissionDeclined");
				writer.Write(entity.IsLocationPermissionDeclined);

				objectWriter.WritePropertyName("IsLocationPermissionAsked");
				writer.Write(entity.IsLocationPermissionAsked);

				objectWriter.WritePropertyName("IsOnboardingCompleted");
				writer.Write(entity.IsOnboardingCompleted);

				objectWriter.WritePropertyName("IsLoginOnboardingCompleted");
				writer.Write(entity.IsLoginOnboardingCompleted);

				objectWriter.WritePropertyName("IsTheatreOnboardingCompleted");
				writer.Write(entity.IsTheatreOnboardingCompleted);

				objectWriter.WritePropertyName("IsFoodOnboardingCompleted");
				writer.Write(entity.IsFoodOnboardingCompleted);

				// IsFrozen is written but has no entry in _propertyMap, so ReadProperty skips it
				// when this JSON is read back.
				objectWriter.WritePropertyName("IsFrozen");
				writer.Write(entity.IsFrozen);
			}
		}
	}
}
