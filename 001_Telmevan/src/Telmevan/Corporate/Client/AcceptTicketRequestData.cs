/*
 * Request payload for accepting a shared ticket, holding the recipient's profile ID and email, the
 * sender's email, the shared ticket's barcode, a hash value and the user application request.
 * Setters are internal, so outside this assembly the values are read-only, and Equals compares all
 * six properties through Fields.
 */
using Telmevan.Corporate;
using Uno;
using velneNex.Fenmerix.Extensions;
using System;

namespace Telmevan.Corporate.Client
{
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class AcceptTicketRequestData
	{
		public int RecipientsUserProfileID { get; internal set; }

		public string SenerEmailAddress { get; internal set; }

		public string ShareTicketBarCode { get; internal set; }

		public string HashValue { get; internal set; }

		public string RecipientEmailAddress { get; internal set; }

		public UserApplicationRequestData ApplicationRequest { get; internal set; }

		/// <summary>
		/// A null barcode hashes to 0.
		/// </summary>
		public override int GetHashCode() => ShareTicketBarCode?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
		{
			return
				(obj is AcceptTicketRequestData other) && this.Equality().Equal(other, Fields);
		}

		private static readonly Func<AcceptTicketRequestData, object[]> Fields = (obj => new object[]
		{

			obj.RecipientsUserProfileID,
			obj.SenerEmailAddress,
			obj.ShareTicketBarCode,
			obj.HashValue,
			obj.RecipientEmailAddress,
			obj.ApplicationRequest
		});
	}
}
