/*
 * Holds a first name, last name and email, with Equals comparing all three through the Fields
 * selector.
 */
using System;
using velneNex.Fenmerix.Extensions;
using System.Collections.Immutable;
using velneNex.Fenmerix;

namespace Telmevan.Corporate.Business
{
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class AppleIdPersonalInformation
	{
		private static readonly Func<AppleIdPersonalInformation, object[]> Fields = (obj) => new object[]
		{
			obj.FirstName,
			obj.LastName,
			obj.Email
		};

		public string FirstName { get; set; }

		public string LastName { get; set; }

		public string Email { get; set; }

		/// <summary>
		/// Hashing only Email keeps equal objects on equal hashes, since Equals also compares
		/// Email; a null Email hashes to 0.
		/// </summary>
		public override int GetHashCode()
			=> Email?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
			=> this.Equality().Equal(obj, Fields);
	}
}
