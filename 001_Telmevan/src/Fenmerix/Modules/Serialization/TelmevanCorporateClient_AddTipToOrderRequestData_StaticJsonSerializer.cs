namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.IO;
	using Uno;
	using Uno.Extensions;
	using Uno.Serialization.Json;
	using IStaticSerializer_Corporate_Server_Telmevan_Corporate_Client_AddTipToOrderRequestData = Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AddTipToOrderRequestData>;
	using IStaticSerializer_Uno_Serialization_Json_StaticJsonSerializerBase = Uno.Serialization.Json.IStaticSerializer<global::Uno.Serialization.Json.StaticJsonSerializerBase>;

	/// <summary>
	/// Implements serialization and deserialization for the <see cref="global::Telmevan.Corporate.Client.AddTipToOrderRequestData" /> type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_AddTipToOrderRequestData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.AddTipToOrderRequestData>
	{
		#region Public Singleton Instance

		/// <summary>
		/// Shared instance built on first access, with no locking.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AddTipToOrderRequestData> _instance;

		/// <summary>
		/// "TELMEVANORDERID" on the wire maps to the OrderId property; matched ignoring case.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "APPLICATIONREQUEST", 0 },
			{ "TELMEVANORDERID", 1 },
			{ "TIPAMOUNT", 2 },
		};

		/// <summary>
		/// Initializes a new instance of the <see cref="TelmevanCorporateClient_AddTipToOrderRequestData_StaticJsonSerializer" /> class.
		/// </summary>
		public TelmevanCorporateClient_AddTipToOrderRequestData_StaticJsonSerializer() : base(false)
		{
		}

		/// <summary>
		/// Gets the singleton serializer instance.
		/// </summary>
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AddTipToOrderRequestData> Instance
		{
			get
			{
				return _instance ?? (_instance = (global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.AddTipToOrderRequestData>)(new TelmevanCorporateClient_AddTipToOrderRequestData_StaticJsonSerializer()));
			}
		}

		#endregion

		protected override void ReadProperty(global::Telmevan.Corporate.Client.AddTipToOrderRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Names not in the map give -1, and their values are skipped.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadApplicationRequestValue(entity, reader, out overChar);
					break;

				case 1:
					this.ReadOrderIdValue(entity, reader, out overChar);
					break;

				case 2:
					this.ReadTipAmountValue(entity, reader, out overChar);
					break;

				default:
					this.SkipItem(reader, out overChar);
					break;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.AddTipToOrderRequestData.ApplicationRequest" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadApplicationRequestValue(global::Telmevan.Corporate.Client.AddTipToOrderRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				// The nested request is handled by the UserApplicationRequestData serializer,
				// which consumes the whole object and sets overChar.
				var value = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.ApplicationRequest = value;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.AddTipToOrderRequestData.OrderId" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadOrderIdValue(global::Telmevan.Corporate.Client.AddTipToOrderRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.OrderId = value;
			}
		}

		/// <summary>
		/// Reads the value of the <see cref="global::Telmevan.Corporate.Client.AddTipToOrderRequestData.TipAmount" /> property using the specified reader.
		/// </summary>
		/// <param name="overChar"> On completion, returns the character that follows the parsed text. </param>
		private void ReadTipAmountValue(global::Telmevan.Corporate.Client.AddTipToOrderRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			{ 
				// The tip is read as a decimal so amounts such as 2.50 keep their exact cents.
				var value = reader.ReadDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.TipAmount = value;
			}
		}

		/// <summary>
		/// Serializes an object of type <see cref="global::Telmevan.Corporate.Client.AddTipToOrderRequestData" /> into a JSON string.
		/// </summary>
		/// <param name="writer"> The writer used to serialize the object. </param>
		/// <param name="entity"> The object being serialized. </param>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.AddTipToOrderRequestData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			// Disposing the object writer writes the closing brace.
			using(var objectWriter = writer.OpenObject())
			{
				var propertyValue_ApplicationRequest = entity.ApplicationRequest;
				// A null nested request is left out; otherwise the nested serializer writes the
				// full object after the name.
				if (propertyValue_ApplicationRequest != null)
				{
					objectWriter.WritePropertyName("ApplicationRequest");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, propertyValue_ApplicationRequest);
				}
				var propertyValue_OrderId = entity.OrderId;
				if (propertyValue_OrderId != null)
				{
					// OrderId goes out under "TelmevanOrderId", the name the reader maps back to
					// OrderId.
					objectWriter.WritePropertyName("TelmevanOrderId");
					writer.WriteStringValue(propertyValue_OrderId);
				}
				// TipAmount is always written, even when it is zero.
				objectWriter.WritePropertyName("TipAmount");
				((TextWriter)writer).Write(entity.TipAmount);
			}
		}
	}
}
