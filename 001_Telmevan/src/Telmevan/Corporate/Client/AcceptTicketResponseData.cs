/*
 * Response to accepting a shared ticket, extending ResponseBaseData with the hash value, the
 * sender's email and profile ID, a transaction UID and the resulting order.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System;

namespace Telmevan.Corporate.Client
{
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class AcceptTicketResponseData : ResponseBaseData
	{
		public string HashValue { get; internal set; }

		public string SenderEmailAddress { get; internal set; }

		public string TransactionUid { get; internal set; }

		public string SenderUserProfileID { get; internal set; }

		public OrderHistoryData Order { get; internal set; }

		/// <summary>
		/// Hashes only HashValue, which is one of the compared fields; null gives 0.
		/// </summary>
		public override int GetHashCode() => HashValue?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
		{
			return
				(obj is AcceptTicketResponseData other) && this.Equality().Equal(other, Fields);
		}

		/// <summary>
		/// Lists the five values that Equals compares; members inherited from ResponseBaseData are
		/// not among them.
		/// </summary>
		private static readonly Func<AcceptTicketResponseData, object[]> Fields = (obj => new object[]
		{
			obj.HashValue,
			obj.SenderEmailAddress,
			obj.TransactionUid,
			obj.SenderUserProfileID,
			obj.Order
		});
	}
}
