/*
 * Converts UserProfileData to and from JSON. Thirteen string members pass through unchanged, while
 * Birthday and MemberSinceDate are dates carried as strings. Reading looks up each property name
 * case-insensitively in a fifteen-entry table built once in the static constructor, and the index
 * picks the member's reader method; unknown names are skipped. Birthday uses invariant-culture
 * DateTimeOffset parsing and formatting, whereas MemberSinceDate goes through a separate helper in
 * both directions. Writing emits an object, in table order, containing only the members whose
 * value or formatted text is not null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Uno.Serialization.Json;
using Uno.Extensions;
using Telmevan.Corporate.Client;
using System.Globalization;
namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_UserProfileData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.UserProfileData>
	{
		/// <summary>
		/// Holds the shared serializer created on first use of Instance. The
		/// UserProfileResponseData serializer reads and writes its ConnectUser member through it.
		/// </summary>
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.UserProfileData> _instance;
		public TelmevanCorporateClient_UserProfileData_StaticJsonSerializer() : base(false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.UserProfileData> Instance
		{
			get => _instance ?? (_instance = new Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserProfileData_StaticJsonSerializer());
		}
		/// <summary>
		/// The keys keep the JSON spelling as it stands, including ADRESSLINE1 and ADRESSLINE2, so
		/// only that spelling, in any letter case, reaches indices 9 and 10.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;
		protected override void ReadProperty(Telmevan.Corporate.Client.UserProfileData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			// For example, the key "email" matches EMAIL under OrdinalIgnoreCase, gives 2 and runs
			// ReadEmailValue. The key "phone" is absent, gives -1 and its value is skipped.
			switch(_propertyMap.UnoGetValueOrDefault<string, int>(propertyName, -1))
			{
				case 0:
				{
					this.ReadFirstNameValue(entity, reader, out overChar);
					return;
				}
				case 1:
				{
					this.ReadLastNameValue(entity, reader, out overChar);
					return;
				}
				case 2:
				{
					this.ReadEmailValue(entity, reader, out overChar);
					return;
				}
				case 3:
				{
					this.ReadMobileNumberValue(entity, reader, out overChar);
					return;
				}
				case 4:
				{
					this.ReadGenderValue(entity, reader, out overChar);
					return;
				}
				case 5:
				{
					this.ReadLanguageValue(entity, reader, out overChar);
					return;
				}
				case 6:
				{
					this.ReadBirthdayValue(entity, reader, out overChar);
					return;
				}
				case 7:
				{
					this.ReadMemberSinceDateValue(entity, reader, out overChar);
					return;
				}
				case 8:
				{
					this.ReadProfilePictureUrlValue(entity, reader, out overChar);
					return;
				}
				case 9:
				{
					this.ReadAdressLine1Value(entity, reader, out overChar);
					return;
				}
				case 10:
				{
					this.ReadAdressLine2Value(entity, reader, out overChar);
					return;
				}
				case 11:
				{
					this.ReadCityValue(entity, reader, out overChar);
					return;
				}
				case 12:
				{
					this.ReadCountryCodeValue(entity, reader, out overChar);
					return;
				}
				case 13:
				{
					this.ReadPostalCodeValue(entity, reader, out overChar);
					return;
				}
				case 14:
				{
					this.ReadProvinceCodeValue(entity, reader, out overChar);
					return;
				}
				default:
				{
					// SkipItem discards the value of an unmatched key, so unknown properties never
					// reach the entity.
					reader.SkipItem(out overChar);
					return;
				}
			}
		}
		#region Read value types
		private void ReadFirstNameValue(Telmevan.Corporate.Client.UserProfileData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			// Every string reader follows this pattern: take the first non-blank character, let
			// ReadString consume the rest of the value from it, and pass overChar back out.
			char c = reader.ReadNonWhiteSpaceChar();
			entity.FirstName = reader.ReadString(c, out overChar);
		}
		private void ReadLastNameValue(Telmevan.Corporate.Client.UserProfileData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.LastName = reader.ReadString(c, out overChar);
		}
		private void ReadEmailValue(Telmevan.Corporate.Client.UserProfileData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.Email = reader.ReadString(c, out overChar);
		}
		private void ReadMobileNumberValue(Telmevan.Corporate.Client.UserProfileData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.MobileNumber = reader.ReadString(c, out overChar);
		}
		private void ReadGenderValue(Telmevan.Corporate.Client.UserProfileData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.Gender = reader.ReadString(c, out overChar);
		}
		private void ReadLanguageValue(Telmevan.Corporate.Client.UserProfileData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.Language = reader.ReadString(c, out overChar);
		}
		private void ReadBirthdayValue(Telmevan.Corporate.Client.UserProfileData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			// The date arrives as JSON text, so it is read as a string first and converted
			// afterwards.
			string birthdayString = reader.ReadString(c, out overChar);
			// A null, empty or whitespace-only string leaves Birthday untouched instead of
			// assigning it.
			if (!string.IsNullOrWhiteSpace(birthdayString))
			{
				// Invariant culture matches the format SerializeCore writes. Text that
				// DateTimeOffset.Parse cannot read makes it throw a FormatException, which
				// propagates out of this read.
				entity.Birthday = DateTimeOffset.Parse(birthdayString, CultureInfo.InvariantCulture);
			}
		}
		private void ReadMemberSinceDateValue(Telmevan.Corporate.Client.UserProfileData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			// Unlike Birthday, there is no blank check here: the raw string, possibly null or
			// empty, goes straight to the helper, and the helper alone decides what
			// MemberSinceDate becomes.
			string memberSinceDateString = reader.ReadString(c, out overChar);
			entity.MemberSinceDate = MicrosoftDateTimeHelper.ParseDateTimeOffset(memberSinceDateString);
		}
		private void ReadProfilePictureUrlValue(Telmevan.Corporate.Client.UserProfileData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.ProfilePictureUrl = reader.ReadString(c, out overChar);
		}
		private void ReadAdressLine1Value(Telmevan.Corporate.Client.UserProfileData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.AdressLine1 = reader.ReadString(c, out overChar);
		}
		private void ReadAdressLine2Value(Telmevan.Corporate.Client.UserProfileData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.AdressLine2 = reader.ReadString(c, out overChar);
		}
		private void ReadCityValue(Telmevan.Corporate.Client.UserProfileData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.City = reader.ReadString(c, out overChar);
		}
		private void ReadCountryCodeValue(Telmevan.Corporate.Client.UserProfileData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.CountryCode = reader.ReadString(c, out overChar);
		}
		private void ReadPostalCodeValue(Telmevan.Corporate.Client.UserProfileData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.PostalCode = reader.ReadString(c, out overChar);
		}
		private void ReadProvinceCodeValue(Telmevan.Corporate.Client.UserProfileData entity, Uno.Serialization.Json.JsonReader reader, out System.Nullable<char> overChar)
		{
			char c = reader.ReadNonWhiteSpaceChar();
			entity.ProvinceCode = reader.ReadString(c, out overChar);
		}
		#endregion
		static TelmevanCorporateClient_UserProfileData_StaticJsonSerializer()
		{
			{
				// Capacity 15 equals the entry count, and indices 0 to 14 must stay aligned with
				// the cases in ReadProperty.
				global::System.Collections.Generic.Dictionary<string, int> temp = new System.Collections.Generic.Dictionary<string, int>(15, global::System.StringComparer.OrdinalIgnoreCase);
				temp.Add("FIRSTNAME", 0);
				temp.Add("LASTNAME", 1);
				temp.Add("EMAIL", 2);
				temp.Add("MOBILENUMBER", 3);
				temp.Add("GENDER", 4);
				temp.Add("LANGUAGE", 5);
				temp.Add("BIRTHDAY", 6);
				temp.Add("MEMBERSINCEDATE", 7);
				temp.Add("PROFILEPICTUREURL", 8);
				temp.Add("ADRESSLINE1", 9);
				temp.Add("ADRESSLINE2", 10);
				temp.Add("CITY", 11);
				temp.Add("COUNTRYCODE", 12);
				temp.Add("POSTALCODE", 13);
				temp.Add("PROVINCECODE", 14);
				_propertyMap = temp;
			}
		}
		#region Object Serialization
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.UserProfileData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var obj = writer.OpenObject())
			{
				// From here on, keys use the same names the reading table accepts, so output read
				// back by this class fills the same members.
				var firstNameItem = entity.FirstName;
				if (firstNameItem != null)
				{
					obj.WritePropertyName("FirstName");
					writer.WriteStringValue(firstNameItem);
				}
				var lastNameItem = entity.LastName;
				if (lastNameItem != null)
				{
					obj.WritePropertyName("LastName");
					writer.WriteStringValue(lastNameItem);
				}
				var emailItem = entity.Email;
				if (emailItem != null)
				{
					obj.WritePropertyName("Email");
					writer.WriteStringValue(emailItem);
				}
				var mobileNumberItem = entity.MobileNumber;
				if (mobileNumberItem != null)
				{
					obj.WritePropertyName("MobileNumber");
					writer.WriteStringValue(mobileNumberItem);
				}
				var genderItem = entity.Gender;
				if (genderItem != null)
				{
					obj.WritePropertyName("Gender");
					writer.WriteStringValue(genderItem);
				}
				var languageItem = entity.Language;
				if (languageItem != null)
				{
					obj.WritePropertyName("Language");
					writer.WriteStringValue(languageItem);
				}
				var birthdayItem = entity.Birthday;
				// Only a Birthday that has a value is written; an empty one leaves the key out.
				if (birthdayItem.HasValue)
				{
					// Formatted with the invariant culture, so 2 January 2000 at midnight UTC
					// becomes "01/02/2000 00:00:00 +00:00" whatever the machine's locale, and
					// ReadBirthdayValue parses it back the same way.
					var itemString = birthdayItem.Value.ToString(CultureInfo.InvariantCulture);
					if (itemString != null)
					{
						obj.WritePropertyName("Birthday");
						writer.WriteStringValue(itemString);
					}
				}
				// The helper is called for every entity and receives MemberSinceDate as it is; the
				// key is written only when the helper returns a non-null string.
				var memberSinceDateItemString = MicrosoftDateTimeHelper.ToString(entity.MemberSinceDate);
				if (memberSinceDateItemString != null)
				{
					obj.WritePropertyName("MemberSinceDate");
					writer.WriteStringValue(memberSinceDateItemString);
				}
				var profilePictureUrlItem = entity.ProfilePictureUrl;
				if (profilePictureUrlItem != null)
				{
					obj.WritePropertyName("ProfilePictureUrl");
					writer.WriteStringValue(profilePictureUrlItem);
				}
				var adressLine1Item = entity.AdressLine1;
				if (adressLine1Item != null)
				{
					obj.WritePropertyName("AdressLine1");
					writer.WriteStringValue(adressLine1Item);
				}
				var adressLine2Item = entity.AdressLine2;
				if (adressLine2Item != null)
				{
					obj.WritePropertyName("AdressLine2");
					writer.WriteStringValue(adressLine2Item);
				}
				var cityItem = entity.City;
				if (cityItem != null)
				{
					obj.WritePropertyName("City");
					writer.WriteStringValue(cityItem);
				}
				var countryCodeItem = entity.CountryCode;
				if (countryCodeItem != null)
				{
					obj.WritePropertyName("CountryCode");
					writer.WriteStringValue(countryCodeItem);
				}
				var postalCodeItem = entity.PostalCode;
				if (postalCodeItem != null)
				{
					obj.WritePropertyName("PostalCode");
					writer.WriteStringValue(postalCodeItem);
				}
				var provinceCodeItem = entity.ProvinceCode;
				if (provinceCodeItem != null)
				{
					obj.WritePropertyName("ProvinceCode");
					writer.WriteStringValue(provinceCodeItem);
				}
			}		}
		#endregion
	}
}
