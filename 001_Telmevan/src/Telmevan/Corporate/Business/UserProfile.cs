/*
 * Wraps a client UserProfileData record for binding, passing its contact, address and membership
 * fields through. From the first and last names it derives a full name, and from that full name a
 * set of initials. Equality and hashing delegate to the wrapped record.
 */
using Uno.Extensions;
using System;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class UserProfile
	{
		public UserProfile(Client.UserProfileData userProfileData)
		{
			UserProfileData = userProfileData;
		}

		public Client.UserProfileData UserProfileData { get; }

		public string FirstName => UserProfileData.FirstName;
		public string LastName => UserProfileData.LastName;
		public string Email => UserProfileData.Email;
		public string MobileNumber => UserProfileData.MobileNumber;
		public string Gender => UserProfileData.Gender;
		public string Language => UserProfileData.Language;
		/// <summary>
		/// Birthday is nullable because a profile may have none, unlike MemberSinceDate.
		/// </summary>
		public DateTimeOffset? Birthday => UserProfileData.Birthday;
		public DateTimeOffset MemberSinceDate => UserProfileData.MemberSinceDate;
		public string ProfilePictureUrl => UserProfileData.ProfilePictureUrl;
		public string AdressLine1 => UserProfileData.AdressLine1;
		public string AdressLine2 => UserProfileData.AdressLine2;
		public string City => UserProfileData.City;
		public string CountryCode => UserProfileData.CountryCode;
		public string PostalCode => UserProfileData.PostalCode;
		public string ProvinceCode => UserProfileData.ProvinceCode;

		public override int GetHashCode() => UserProfileData.GetHashCode();

		public override bool Equals(object obj) =>
			obj is UserProfile userProfile && UserProfileData.Equals(userProfile.UserProfileData);

		/// <summary>
		/// Initials are computed from FullName, so they follow its spacing, including any leading
		/// or trailing space.
		/// </summary>
		public string Initials => global::ApplicationFramework.Helpers.InitialsHelper.GetInitials(FullName);

		/// <summary>
		/// Joined with a single space and not trimmed, so an empty FirstName with LastName "Smith"
		/// gives " Smith".
		/// </summary>
		public string FullName => "{0} {1}".InvariantCultureFormat(FirstName, LastName);
	}
}
