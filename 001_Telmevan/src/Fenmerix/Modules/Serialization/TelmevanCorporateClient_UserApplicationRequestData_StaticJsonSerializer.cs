/*
 * Converts UserApplicationRequestData to and from JSON with three string members
 * (UserSessionToken, UserProfileGuid and SessionToken) plus the numeric LanguageType. Reading maps
 * each property name case-insensitively to an index through a table built once in the static
 * constructor. That index selects the member's reader method, and unrecognised names are skipped.
 * Writing emits the strings only when they are non-null, but emits LanguageType for every non-null
 * entity.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Uno.Serialization.Json;
using Uno.Extensions;
using Telmevan.Corporate.Client;
using System.IO;
namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.UserApplicationRequestData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.UserApplicationRequestData> _instance;
		public TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer() : base(false)
		{
		}
		/// <summary>
		/// Creates the shared serializer on first access and returns the same object afterwards;
		/// the UpdateSceneCardSortOrderRequestData serializer reaches this type through it.
		/// </summary>
		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.UserApplicationRequestData> Instance
		{
			get => _instance ?? (_instance = new Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer());
		}
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;
		protected override void ReadProperty(Telmevan.Corporate.Client.UserApplicationRequestData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			// Indices 0 to 3 follow the table order. Anything else, including a name missing from
			// the table, falls through to SkipItem.
			switch(_propertyMap.UnoGetValueOrDefault<string, int>(propertyName, -1))
			{
				case 0:
				{
					this.ReadUserSessionTokenValue(entity, reader, out overChar);
					return;
				}
				case 1:
				{
					this.ReadUserProfileGuidValue(entity, reader, out overChar);
					return;
				}
				case 2:
				{
					this.ReadLanguageTypeValue(entity, reader, out overChar);
					return;
				}
				case 3:
				{
					this.ReadSessionTokenValue(entity, reader, out overChar);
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
		private void ReadUserSessionTokenValue(Telmevan.Corporate.Client.UserApplicationRequestData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.UserSessionToken = reader.ReadString(c, out overChar);
		}
		private void ReadUserProfileGuidValue(Telmevan.Corporate.Client.UserApplicationRequestData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.UserProfileGuid = reader.ReadString(c, out overChar);
		}
		private void ReadLanguageTypeValue(Telmevan.Corporate.Client.UserApplicationRequestData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			// ReadInteger reads a JSON number starting at c, unlike the string members, which go
			// through ReadString.
			entity.LanguageType = reader.ReadInteger(c, out overChar);
		}
		private void ReadSessionTokenValue(Telmevan.Corporate.Client.UserApplicationRequestData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.SessionToken = reader.ReadString(c, out overChar);
		}
		#endregion
		static TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer()
		{
			{
				// Capacity 4 equals the number of entries, and each index added here needs a
				// matching case in ReadProperty.
				global::System.Collections.Generic.Dictionary<string, int> temp = new System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase);
				temp.Add("USERSESSIONTOKEN", 0);
				temp.Add("USERPROFILEGUID", 1);
				temp.Add("LANGUAGETYPE", 2);
				temp.Add("SESSIONTOKEN", 3);
				_propertyMap = temp;
			}
		}
		#region Object Serialization
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.UserApplicationRequestData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var obj = writer.OpenObject())
			{
				var userSessionTokenItem = entity.UserSessionToken;
				if (userSessionTokenItem != null)
				{
					obj.WritePropertyName("UserSessionToken");
					writer.WriteStringValue(userSessionTokenItem);
				}
				var userProfileGuidItem = entity.UserProfileGuid;
				if (userProfileGuidItem != null)
				{
					obj.WritePropertyName("UserProfileGuid");
					writer.WriteStringValue(userProfileGuidItem);
				}
				// There is no null check here, so LanguageType is written for every entity, even
				// when it was never set.
				var languageTypeItem = entity.LanguageType;
				{
					// The value goes out through TextWriter's Write(long) overload as unquoted
					// digits, so LanguageType 2 becomes "LanguageType":2, which ReadInteger reads
					// back.
					obj.WritePropertyName("LanguageType");
					((System.IO.TextWriter)writer).Write((long)languageTypeItem);
				}
				var sessionTokenItem = entity.SessionToken;
				if (sessionTokenItem != null)
				{
					obj.WritePropertyName("SessionToken");
					writer.WriteStringValue(sessionTokenItem);
				}
			}		}
		#endregion
	}
}
