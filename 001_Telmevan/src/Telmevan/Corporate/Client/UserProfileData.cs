/*
 * Holds a customer profile whose fifteen properties have internal setters, and gives it value
 * equality. Equals passes the shared Fields selector, which lists every property in a fixed order,
 * to the Equality extension, while GetHashCode reads Email alone.
 */
namespace Telmevan.Corporate.Client
{
	using System;
	using velneNex.Fenmerix;
	using velneNex.Fenmerix.Extensions;
	using Uno.Serialization;
	using Windows.UI.Xaml.Data;

	/// <summary>
	/// The signed-in customer's profile as the connect service sends it.
	/// </summary>
	[Bindable]
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class UserProfileData
	{
		public string FirstName { get; internal set; }

		public string LastName { get; internal set; }

		public string Email { get; internal set; }

		public string MobileNumber { get; internal set; }

		public string Gender { get; internal set; }

		public string Language { get; internal set; }

		/// <summary>
		/// Null when the customer gave no birthday.
		/// </summary>
		public DateTimeOffset? Birthday { get; internal set; }

		public DateTimeOffset MemberSinceDate { get; internal set; }

		public string ProfilePictureUrl { get; internal set; }

		public string AdressLine1 { get; internal set; }

		public string AdressLine2 { get; internal set; }

		public string City { get; internal set; }

		public string CountryCode { get; internal set; }

		public string PostalCode { get; internal set; }

		public string ProvinceCode { get; internal set; }

		/// <summary>
		/// Profiles that differ only in fields other than Email share a hash, so the hash alone
		/// cannot tell them apart; a null Email hashes to 0.
		/// </summary>
		public override int GetHashCode() => Email?.GetHashCode() ?? 0;

		/// <summary>
		/// A property added to the class must be added here too, or Equals never passes it for
		/// comparison; an unset Birthday enters the array as null.
		/// </summary>
		private static readonly Func<UserProfileData, object[]> Fields
			= obj => new object[]
			{
				obj.FirstName,
				obj.LastName,
				obj.Email,
				obj.MobileNumber,
				obj.Gender,
				obj.Language,
				obj.Birthday,
				obj.MemberSinceDate,
				obj.ProfilePictureUrl,
				obj.AdressLine1,
				obj.AdressLine2,
				obj.City,
				obj.CountryCode,
				obj.PostalCode,
				obj.ProvinceCode,
			};

		public override bool Equals(object obj)
			=> (obj is UserProfileData objTyped)
				&& this.Equality().Equal(objTyped, Fields);
	}
}
