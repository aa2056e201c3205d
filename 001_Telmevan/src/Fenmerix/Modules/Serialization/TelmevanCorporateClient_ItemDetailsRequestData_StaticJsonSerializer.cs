/*
 * Maps ItemDetailsRequestData objects to and from JSON. ReadProperty looks up each incoming
 * property name in a case-insensitive table and calls one of two reader methods.
 * ApplicationRequest is read and written by the ApplicationRequestData serializer, and
 * ConcessionId is a plain integer. SerializeCore leaves out a null ApplicationRequest but always
 * writes ConcessionId.
 */
using System;
using System.Collections.Generic;
using Uno.Serialization;
using Uno.Serialization.Json;
using Fenmerix.Modules.Serialization;
using Uno.Extensions;

#pragma warning disable 219 // 'castResult' assigned but its value is never used
namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ItemDetailsRequestData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ItemDetailsRequestData>
	{
		/// <summary>
		/// Holds the serializer after Instance first creates it.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ItemDetailsRequestData> _instance;

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
	
		public TelmevanCorporateClient_ItemDetailsRequestData_StaticJsonSerializer() : base(false)
		{
		}

		#region Static deserialization methods

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ItemDetailsRequestData> Instance
		{
			get
			{
				// Creates the serializer on first access and returns the cached object afterwards.
				return _instance ?? (_instance = new TelmevanCorporateClient_ItemDetailsRequestData_StaticJsonSerializer());
			}
		}
		#endregion
		#region ReadProperty overrides

		protected override void ReadProperty(global::Telmevan.Corporate.Client.ItemDetailsRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The lookup ignores case, so "concessionId" finds key 1. Names that are not in the
			// map give -1.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadApplicationRequestValue(entity, reader, out overChar);
					break;
				case 1:
					ReadConcessionIdValue(entity, reader, out overChar);
					break;
				default:
					// The value of an unrecognised property is read and thrown away, so reading
					// continues at the next property.
					reader.SkipItem(out overChar);
					break;
			}
		}
		#region Read for properties

		private void ReadApplicationRequestValue(global::Telmevan.Corporate.Client.ItemDetailsRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Entity Value

			{
				global::Telmevan.Corporate.Client.ApplicationRequestData castResult;
				// The nested object is handed to the ApplicationRequestData serializer, starting
				// from its first non-blank character, and that serializer reports overChar.
				castResult = (global::Telmevan.Corporate.Client.ApplicationRequestData)Fenmerix.Modules.Serialization.TelmevanCorporateClient_ApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.ApplicationRequest = castResult;
			}


			#endregion

		}

		private void ReadConcessionIdValue(global::Telmevan.Corporate.Client.ItemDetailsRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Primitives Cases

			{
				global::System.Int32 castResult;
				// ConcessionId is read as a 32-bit integer.
				castResult = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.ConcessionId = castResult;
			}

			#endregion

		}

		#endregion

		#endregion
		
		#region SerializeCore
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ItemDetailsRequestData entity)
		{
			// A null entity is written as the JSON null literal, and no object is opened.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var nestedObjectOpener = writer.OpenObject())
			{
				var ApplicationRequestData0 = entity.ApplicationRequest;
				// ApplicationRequest is written only when it is set; a null value produces no
				// property at all.
				if( ApplicationRequestData0!=null)
				{
					nestedObjectOpener.WritePropertyName("ApplicationRequest");
					Fenmerix.Modules.Serialization.TelmevanCorporateClient_ApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, ApplicationRequestData0);
				}
				// ConcessionId is an int, so it is always present in the output, including when it
				// is 0.
				nestedObjectOpener.WritePropertyName("ConcessionId");
				writer.Write(entity.ConcessionId);
			}
		}
		#endregion

		#region Static constructor
	
		static TelmevanCorporateClient_ItemDetailsRequestData_StaticJsonSerializer()
		{
			// The capacity of 2 matches the two keys. The case-insensitive comparer lets
			// upper-case keys match names in any case.
			var propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase);			
			propertyMap.Add("APPLICATIONREQUEST", 0);
			propertyMap.Add("CONCESSIONID", 1);
			_propertyMap = propertyMap;
		}
		#endregion
	}
}
#pragma warning restore 219
