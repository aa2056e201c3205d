/*
 * Maps LoginRequestData objects to and from JSON. ReadProperty finds each incoming property name
 * in a case-insensitive table and sends control to one of ten reader methods. Three integers or
 * flags, three strings and four nested account objects are read. The account objects are handed to
 * their own static serializers through Instance. SerializeCore writes the integer and boolean
 * values first, always, then each string and account only when it is not null.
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
	public sealed class TelmevanCorporateClient_LoginRequestData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.LoginRequestData>
	{
		/// <summary>
		/// Cached serializer, created on the first read of Instance.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.LoginRequestData> _instance;

		/// <summary>
		/// Filled once by the static constructor with the ten names ReadProperty recognises.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
	
		public TelmevanCorporateClient_LoginRequestData_StaticJsonSerializer() : base(false)
		{
		}

		#region Static deserialization methods

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.LoginRequestData> Instance
		{
			get
			{
				// The first access stores a new serializer; later accesses return that stored
				// object.
				return _instance ?? (_instance = new TelmevanCorporateClient_LoginRequestData_StaticJsonSerializer());
			}
		}
		#endregion
		#region ReadProperty overrides

		/// <summary>
		/// Every branch assigns overChar, which is the character read past the value, so the base
		/// reader can continue with the next property.
		/// </summary>
		protected override void ReadProperty(global::Telmevan.Corporate.Client.LoginRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// For example, "languageType" matches "LANGUAGETYPE" and gives 2, which runs
			// ReadLanguageTypeValue. A name that is not in the map gives -1.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadSourceValue(entity, reader, out overChar);
					break;
				case 1:
					ReadIgnoreUnsuccessfulAttemptValue(entity, reader, out overChar);
					break;
				case 2:
					ReadLanguageTypeValue(entity, reader, out overChar);
					break;
				case 3:
					ReadEmailValue(entity, reader, out overChar);
					break;
				case 4:
					ReadPasswordValue(entity, reader, out overChar);
					break;
				case 5:
					ReadSessionTokenValue(entity, reader, out overChar);
					break;
				case 6:
					ReadTwitterValue(entity, reader, out overChar);
					break;
				case 7:
					ReadGoogleValue(entity, reader, out overChar);
					break;
				case 8:
					ReadMicrosoftValue(entity, reader, out overChar);
					break;
				case 9:
					ReadAppleValue(entity, reader, out overChar);
					break;
				default:
					// An unknown property's value is consumed without changing the entity, so the
					// reader stays lined up with the next property.
					reader.SkipItem(out overChar);
					break;
			}
		}
		#region Read for properties

		private void ReadSourceValue(global::Telmevan.Corporate.Client.LoginRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Primitives Cases

			{
				global::System.Int32 castResult;
				// Source is read as a 32-bit integer from the value's first non-blank character
				// onward.
				castResult = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.Source = castResult;
			}

			#endregion

		}

		private void ReadIgnoreUnsuccessfulAttemptValue(global::Telmevan.Corporate.Client.LoginRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Primitives Cases

			{
				global::System.Boolean castResult;
				// IgnoreUnsuccessfulAttempt is read with ReadBoolean.
				castResult = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.IgnoreUnsuccessfulAttempt = castResult;
			}

			#endregion

		}

		private void ReadLanguageTypeValue(global::Telmevan.Corporate.Client.LoginRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Primitives Cases

			{
				global::System.Int32 castResult;
				// LanguageType is read as a plain integer, like Source.
				castResult = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.LanguageType = castResult;
			}

			#endregion

		}

		private void ReadEmailValue(global::Telmevan.Corporate.Client.LoginRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Primitives Cases

			{
				global::System.String castResult;
				castResult = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				// Email, Password and SessionToken are plain strings, and each is assigned exactly
				// as it is read.
				entity.Email = castResult;
			}

			#endregion

		}

		private void ReadPasswordValue(global::Telmevan.Corporate.Client.LoginRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Primitives Cases

			{
				global::System.String castResult;
				castResult = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.Password = castResult;
			}

			#endregion

		}

		private void ReadSessionTokenValue(global::Telmevan.Corporate.Client.LoginRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Primitives Cases

			{
				global::System.String castResult;
				castResult = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.SessionToken = castResult;
			}

			#endregion

		}

		private void ReadTwitterValue(global::Telmevan.Corporate.Client.LoginRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Entity Value

			{
				global::Telmevan.Corporate.Client.TwitterAccount castResult;
				// Each of the four account values is parsed by the matching account serializer.
				// The same pattern repeats for cases 7 to 9.
				castResult = (global::Telmevan.Corporate.Client.TwitterAccount)Fenmerix.Modules.Serialization.TelmevanCorporateClient_TwitterAccount_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.Twitter = castResult;
			}


			#endregion

		}

		private void ReadGoogleValue(global::Telmevan.Corporate.Client.LoginRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Entity Value

			{
				global::Telmevan.Corporate.Client.GoogleAccount castResult;
				castResult = (global::Telmevan.Corporate.Client.GoogleAccount)Fenmerix.Modules.Serialization.TelmevanCorporateClient_GoogleAccount_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.Google = castResult;
			}


			#endregion

		}

		private void ReadMicrosoftValue(global::Telmevan.Corporate.Client.LoginRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Entity Value

			{
				global::Telmevan.Corporate.Client.MicrosoftAccount castResult;
				castResult = (global::Telmevan.Corporate.Client.MicrosoftAccount)Fenmerix.Modules.Serialization.TelmevanCorporateClient_MicrosoftAccount_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.Microsoft = castResult;
			}


			#endregion

		}

		private void ReadAppleValue(global::Telmevan.Corporate.Client.LoginRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			#region Entity Value

			{
				global::Telmevan.Corporate.Client.AppleAccount castResult;
				castResult = (global::Telmevan.Corporate.Client.AppleAccount)Fenmerix.Modules.Serialization.TelmevanCorporateClient_AppleAccount_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
				entity.Apple = castResult;
			}


			#endregion

		}

		#endregion

		#endregion
		
		#region SerializeCore
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.LoginRequestData entity)
		{
			// A null entity is written as the JSON null literal.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			// The object is closed when the opener is disposed at the end of the using block.
			using (var nestedObjectOpener = writer.OpenObject())
			{
				// Source, IgnoreUnsuccessfulAttempt and LanguageType are value types, so they are
				// always written, even when they are zero or false.
				nestedObjectOpener.WritePropertyName("Source");
				writer.Write(entity.Source);
				nestedObjectOpener.WritePropertyName("IgnoreUnsuccessfulAttempt");
				writer.Write(entity.IgnoreUnsuccessfulAttempt);
				nestedObjectOpener.WritePropertyName("LanguageType");
				writer.Write(entity.LanguageType);
				var string0 = entity.Email;
				// Null strings are left out, so a request with no Password set has no Password
				// key.
				if( string0!=null)
				{
					nestedObjectOpener.WritePropertyName("Email");
					writer.WriteStringValue(string0);
				}
				var string1 = entity.Password;
				if( string1!=null)
				{
					nestedObjectOpener.WritePropertyName("Password");
					writer.WriteStringValue(string1);
				}
				var string2 = entity.SessionToken;
				if( string2!=null)
				{
					nestedObjectOpener.WritePropertyName("SessionToken");
					writer.WriteStringValue(string2);
				}
				var TwitterAccount3 = entity.Twitter;
				// An account object is written only when it is set; the other three accounts
				// follow the same rule.
				if( TwitterAccount3!=null)
				{
					nestedObjectOpener.WritePropertyName("Twitter");
					Fenmerix.Modules.Serialization.TelmevanCorporateClient_TwitterAccount_StaticJsonSerializer.Instance.Serialize(writer, TwitterAccount3);
				}
				var GoogleAccount4 = entity.Google;
				if( GoogleAccount4!=null)
				{
					nestedObjectOpener.WritePropertyName("Google");
					Fenmerix.Modules.Serialization.TelmevanCorporateClient_GoogleAccount_StaticJsonSerializer.Instance.Serialize(writer, GoogleAccount4);
				}
				var MicrosoftAccount5 = entity.Microsoft;
				if( MicrosoftAccount5!=null)
				{
					nestedObjectOpener.WritePropertyName("Microsoft");
					Fenmerix.Modules.Serialization.TelmevanCorporateClient_MicrosoftAccount_StaticJsonSerializer.Instance.Serialize(writer, MicrosoftAccount5);
				}
				var AppleAccount6 = entity.Apple;
				if( AppleAccount6!=null)
				{
					nestedObjectOpener.WritePropertyName("Apple");
					Fenmerix.Modules.Serialization.TelmevanCorporateClient_AppleAccount_StaticJsonSerializer.Instance.Serialize(writer, AppleAccount6);
				}
			}
		}
		#endregion

		#region Static constructor
	
		static TelmevanCorporateClient_LoginRequestData_StaticJsonSerializer()
		{
			// The capacity of 10 matches the ten keys. The case-insensitive comparer lets these
			// upper-case keys match names in any case.
			var propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(10, global::System.StringComparer.OrdinalIgnoreCase);			
			propertyMap.Add("SOURCE", 0);
			propertyMap.Add("IGNOREUNSUCCESSFULATTEMPT", 1);
			propertyMap.Add("LANGUAGETYPE", 2);
			propertyMap.Add("EMAIL", 3);
			propertyMap.Add("PASSWORD", 4);
			propertyMap.Add("SESSIONTOKEN", 5);
			propertyMap.Add("TWITTER", 6);
			propertyMap.Add("GOOGLE", 7);
			propertyMap.Add("MICROSOFT", 8);
			propertyMap.Add("APPLE", 9);
			_propertyMap = propertyMap;
		}
		#endregion
	}
}
#pragma warning restore 219
