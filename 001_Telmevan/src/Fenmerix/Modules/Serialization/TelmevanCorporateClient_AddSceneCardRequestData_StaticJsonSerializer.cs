/*
 * Reads and writes AddSceneCardRequestData, which pairs a card to add with the application request
 * that goes with it. Reading maps each key through _propertyMap to a method that hands the nested
 * object to another serializer's Instance. Writing goes the other way through the same two
 * serializers and skips any property that is null. The JSON names differ from the property names:
 * SceneCard travels as "AddSceneCard" and UserApplicationRequest as "ApplicationRequest".
 */
using System;
using System.Collections.Generic;
using Uno;
using Uno.Extensions;
using Uno.Serialization.Json;
using Telmevan.Corporate.Client;
namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Serializer for values of type Telmevan.Corporate.Client.AddSceneCardRequestData
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_AddSceneCardRequestData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.AddSceneCardRequestData>
	{
		/// <summary>
		/// Filled in by Instance on its first access.
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AddSceneCardRequestData> _instance = null;
		/// <summary>
		/// The keys are the JSON names, not the property names, so "AddSceneCard" in any case
		/// reaches SceneCard.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ADDSCENECARD", 0 } ,
			{ "APPLICATIONREQUEST", 1 } 
		};
		public TelmevanCorporateClient_AddSceneCardRequestData_StaticJsonSerializer() : base(false)
		{
		}
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AddSceneCardRequestData> Instance
		{
			get
			{
				return _instance ?? (_instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_AddSceneCardRequestData_StaticJsonSerializer());
			}
		}
		protected override void ReadProperty(global::Telmevan.Corporate.Client.AddSceneCardRequestData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Any other key gives -1 and its value is skipped.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadSceneCardValue(entity, reader, out overChar);
					break;
				case 1:
					ReadUserApplicationRequestValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		private void ReadSceneCardValue(global::Telmevan.Corporate.Client.AddSceneCardRequestData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The card object is parsed by the AddSceneCardItemRequestData serializer, starting
			// from the character read here.
			entity.SceneCard = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_AddSceneCardItemRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		private void ReadUserApplicationRequestValue(global::Telmevan.Corporate.Client.AddSceneCardRequestData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.UserApplicationRequest = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.AddSceneCardRequestData entity)
		{
			// A null entity is written as the JSON literal null.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var jsonObject = writer.OpenObject())
			{
				global::Telmevan.Corporate.Client.AddSceneCardItemRequestData sceneCardValue = entity.SceneCard;
				if (sceneCardValue != null)
				{
					// This name and the ADDSCENECARD map key must agree, ignoring case, or a
					// written card will not read back.
					jsonObject.WritePropertyName("AddSceneCard");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_AddSceneCardItemRequestData_StaticJsonSerializer.Instance.Serialize(writer, sceneCardValue);
				}
				global::Telmevan.Corporate.Client.UserApplicationRequestData userApplicationRequestValue = entity.UserApplicationRequest;
				if (userApplicationRequestValue != null)
				{
					// Written as "ApplicationRequest" to match the APPLICATIONREQUEST key rather
					// than the property name.
					jsonObject.WritePropertyName("ApplicationRequest");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, userApplicationRequestValue);
				}
			}
		}
	}
}
