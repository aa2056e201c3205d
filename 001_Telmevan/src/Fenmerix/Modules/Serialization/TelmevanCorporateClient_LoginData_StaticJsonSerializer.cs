/*
 * Maps LoginData objects to and from JSON. ReadProperty uses a case-insensitive name table to send
 * each property to a reader method. Strings are assigned directly, and MFALoginInfo, Session and
 * Result are delegated to the MFALoginData, SessionData and StatusResultData serializers.
 * SerializeCore writes non-null strings and nested objects plus two boolean flags. MFALoginInfo is
 * written under the JSON name "mfa" rather than under its property name.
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
	public sealed class TelmevanCorporateClient_LoginData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.LoginData>
	{
		/// <summary>
		/// Cached serializer; it is null until Instance is first read.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.LoginData> _instance;

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
	
		public TelmevanCorporateClient_LoginData_StaticJsonSerializer() : base(false)
		{
		}

		#region Static deserialization methods

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.LoginData> Instance
		{
			get
			{
				// Creates the serializer once and returns the stored object on later calls.
				return _instance ?? (_instance = new TelmevanCorporateClient_LoginData_StaticJsonSerializer());
			}
		}
		#endregion
		#region ReadProperty overrides

		protected override void ReadProperty(global::Telmevan.Corporate.Client.LoginData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name that is not in the map gives -1, and its value is skipped by the default
			// branch.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadUserProfileGuidValue(entity, reader, out overChar);
					break;
				case 1:
					ReadUserSessionTokenValue(entity, reader, out overChar);
					break;
				case 2:
					// This case handles the JSON key "mfa", which is stored in MFALoginInfo.
					ReadMFALoginInfoValue(entity, reader, out overChar);
					break;
				case 3:
					ReadSessionValue(entity, reader, out overChar);
					break;
				case 4:
					ReadResultValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		#region Read for properties

		private void ReadUserProfileGuidValue(global::Telmevan.Corporate.Client.LoginData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Primitives Cases

			{
				global::System.String castResult;
				// UserProfileGuid is read as a plain string and is not parsed as a Guid.
				castResult = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.UserProfileGuid = castResult;
			}

			#endregion

		}

		private void ReadUserSessionTokenValue(global::Telmevan.Corporate.Client.LoginData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Primitives Cases

			{
				global::System.String castResult;
				castResult = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.UserSessionToken = castResult;
			}

			#endregion

		}

		private void ReadMFALoginInfoValue(global::Telmevan.Corporate.Client.LoginData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Entity Value

			{
				global::Telmevan.Corporate.Client.MFALoginData castResult;
				// The MFALoginData serializer reads the whole nested object, beginning at its
				// first non-blank character.
				castResult = (global::Telmevan.Corporate.Client.MFALoginData)Fenmerix.Modules.Serialization.TelmevanCorporateClient_MFALoginData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.MFALoginInfo = castResult;
			}


			#endregion

		}

		private void ReadSessionValue(global::Telmevan.Corporate.Client.LoginData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Entity Value

			{
				global::Telmevan.Corporate.Client.SessionData castResult;
				// Session is read by the SessionData serializer in the same way.
				castResult = (global::Telmevan.Corporate.Client.SessionData)Fenmerix.Modules.Serialization.TelmevanCorporateClient_SessionData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.Session = castResult;
			}


			#endregion

		}

		private void ReadResultValue(global::Telmevan.Corporate.Client.LoginData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Entity Value

			{
				global::Telmevan.Corporate.Client.StatusResultData castResult;
				castResult = (global::Telmevan.Corporate.Client.StatusResultData)Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.Result = castResult;
			}


			#endregion

		}

		#endregion

		#endregion
		
		#region SerializeCore
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.LoginData entity)
		{
			// A null entity becomes the JSON null literal.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			// The opener closes the object when the using block ends.
			using (var nestedObjectOpener = writer.OpenObject())
			{
				var string0 = entity.UserProfileGuid;
				// Null strings are left out rather than written as null.
				if( string0!=null)
				{
					nestedObjectOpener.WritePropertyName("UserProfileGuid");
					writer.WriteStringValue(string0);
				}
				var string1 = entity.UserSessionToken;
				if( string1!=null)
				{
					nestedObjectOpener.WritePropertyName("UserSessionToken");
					writer.WriteStringValue(string1);
				}
				var MFALoginData2 = entity.MFALoginInfo;
				if( MFALoginData2!=null)
				{
					// The JSON name here is "mfa", not the property name. The map key "MFA" reads
					// it back because the lookup ignores case.
					nestedObjectOpener.WritePropertyName("mfa");
					Fenmerix.Modules.Serialization.TelmevanCorporateClient_MFALoginData_StaticJsonSerializer.Instance.Serialize(writer, MFALoginData2);
				}
				var SessionData3 = entity.Session;
				if( SessionData3!=null)
				{
					nestedObjectOpener.WritePropertyName("Session");
					Fenmerix.Modules.Serialization.TelmevanCorporateClient_SessionData_StaticJsonSerializer.Instance.Serialize(writer, SessionData3);
				}
				// Both flags are booleans and are written every time, false included.
				nestedObjectOpener.WritePropertyName("MFAChallengeRequired");
				writer.Write(entity.MFAChallengeRequired);
				nestedObjectOpener.WritePropertyName("MFASetupRequired");
				writer.Write(entity.MFASetupRequired);
				var StatusResultData4 = entity.Result;
				// Result is written only when it is set.
				if( StatusResultData4!=null)
				{
					nestedObjectOpener.WritePropertyName("Result");
					Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, StatusResultData4);
				}
			}
		}
		#endregion

		#region Static constructor
	
		static TelmevanCorporateClient_LoginData_StaticJsonSerializer()
		{
			// The capacity of 5 matches the five keys below; OrdinalIgnoreCase makes the lookup
			// ignore case.
			var propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(5, global::System.StringComparer.OrdinalIgnoreCase);			
			propertyMap.Add("USERPROFILEGUID", 0);
			propertyMap.Add("USERSESSIONTOKEN", 1);
			// Key 2 is the JSON name "mfa", which leads to ReadMFALoginInfoValue.
			propertyMap.Add("MFA", 2);
			propertyMap.Add("SESSION", 3);
			propertyMap.Add("RESULT", 4);
			_propertyMap = propertyMap;
		}
		#endregion
	}
}
#pragma warning restore 219
