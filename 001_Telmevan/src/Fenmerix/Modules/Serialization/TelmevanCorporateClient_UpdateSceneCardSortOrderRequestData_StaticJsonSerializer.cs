/*
 * Converts UpdateSceneCardSortOrderRequestData to and from JSON with two members: the JSON key
 * ChangeSortOrder carries SceneCard, and ApplicationRequest carries UserApplicationRequest. When
 * reading, the incoming property name is looked up in a case-insensitive table built once by the
 * static constructor. The resulting index picks a reader method, which hands the value to the
 * nested type's shared serializer. Writing emits an object that holds only the non-null members,
 * each written through those same nested serializers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Uno.Serialization.Json;
using Uno.Extensions;
using Telmevan.Corporate.Client;
namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_UpdateSceneCardSortOrderRequestData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.UpdateSceneCardSortOrderRequestData>
	{
		/// <summary>
		/// Backing field for Instance; it stays null until the first access creates the shared
		/// serializer.
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.UpdateSceneCardSortOrderRequestData> _instance;
		public TelmevanCorporateClient_UpdateSceneCardSortOrderRequestData_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.UpdateSceneCardSortOrderRequestData> Instance
		{
			get => _instance ?? (_instance = new Fenmerix.Modules.Serialization.TelmevanCorporateClient_UpdateSceneCardSortOrderRequestData_StaticJsonSerializer());
		}
		/// <summary>
		/// Maps upper-case JSON names to switch indices; with the OrdinalIgnoreCase comparer,
		/// changeSortOrder and ChangeSortOrder hit the same entry.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;
		protected override void ReadProperty(Telmevan.Corporate.Client.UpdateSceneCardSortOrderRequestData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			// An unknown name yields -1 and falls to default, where its value is skipped, so extra
			// keys are ignored instead of being assigned.
			switch(_propertyMap.UnoGetValueOrDefault<string, int>(propertyName, -1))
			{
				case 0:
				{
					this.ReadSceneCardValue(entity, reader, out overChar);
					return;
				}
				case 1:
				{
					this.ReadUserApplicationRequestValue(entity, reader, out overChar);
					return;
				}
				default:
				{
					reader.SkipItem(out overChar);
					return;
				}
			}
		}
		#region Read value types
		private void ReadSceneCardValue(Telmevan.Corporate.Client.UpdateSceneCardSortOrderRequestData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			// The first non-whitespace character is passed on so the nested serializer can start
			// from it, such as the opening brace of an object. The overChar from that call goes
			// back to the caller unchanged.
			char c = reader.ReadNonWhiteSpaceChar();
			entity.SceneCard = TelmevanCorporateClient_UpdateSceneCardSortOrderItemRequestData_StaticJsonSerializer.Instance.Deserialize(reader, c, out overChar);
		}
		private void ReadUserApplicationRequestValue(Telmevan.Corporate.Client.UpdateSceneCardSortOrderRequestData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.UserApplicationRequest = TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, c, out overChar);
		}
		#endregion
		static TelmevanCorporateClient_UpdateSceneCardSortOrderRequestData_StaticJsonSerializer()
		{
			{
				// Capacity 2 matches the entries. Each index must equal a case in ReadProperty, so
				// adding a property means changing both places.
				global::System.Collections.Generic.Dictionary<string, int> temp = new System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase);
				temp.Add("CHANGESORTORDER", 0);
				temp.Add("APPLICATIONREQUEST", 1);
				_propertyMap = temp;
			}
		}
		#region Object Serialization
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.UpdateSceneCardSortOrderRequestData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var obj = writer.OpenObject())
			{
				var sceneCardItem = entity.SceneCard;
				// A null SceneCard leaves out the ChangeSortOrder key entirely rather than writing
				// null.
				if (sceneCardItem != null)
				{
					obj.WritePropertyName("ChangeSortOrder");
					TelmevanCorporateClient_UpdateSceneCardSortOrderItemRequestData_StaticJsonSerializer.Instance.Serialize(writer, sceneCardItem);
				}
				var userApplicationRequestItem = entity.UserApplicationRequest;
				if (userApplicationRequestItem != null)
				{
					obj.WritePropertyName("ApplicationRequest");
					TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, userApplicationRequestItem);
				}
			}		}
		#endregion
	}
}
