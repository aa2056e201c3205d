/*
 * Request details for a wallet pass, holding an integer language value, the transaction GUID and
 * the ticket ID; setters are internal, so outside this assembly the values are read-only.
 */
using System;
using Uno;

namespace Telmevan.Corporate.Client
{
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class WalletPassRequestInfo
	{
		public int Language { get; internal set; }

		public string TransactionGuid { get; internal set; }

		/// <summary>
		/// Ticket Id
		/// </summary>
		public long TicketId { get; internal set; }

		private static readonly Func<WalletPassRequestInfo, object[]> Fields = (obj => new object[]
		{
			obj.Language,
			obj.TransactionGuid,
			obj.TicketId
		});
	}
}
