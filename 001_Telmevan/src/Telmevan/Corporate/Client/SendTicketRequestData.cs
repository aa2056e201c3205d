/*
 * Immutable JSON entity for sending a shared ticket to a recipient, compared by value across its
 * four properties, including the nested application request.
 */
using System;
using Uno;

using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Serialization.Json;

namespace Telmevan.Corporate.Client
{
	[JsonEntity]
	[Uno.Immutable]
	public class SendTicketRequestData
	{
		public string RecipientShareTicketName { get; internal set; }

		public string ShareTicketBarCode { get; internal set; }

		public long TicketId { get; internal set; }

		public UserApplicationRequestData ApplicationRequest { get; internal set; }

		private static readonly Func<SendTicketRequestData, object[]> Fields = obj => new object[]
		{
			obj.RecipientShareTicketName,
			obj.ShareTicketBarCode,
			obj.ApplicationRequest,
			obj.TicketId,
		};

		/// <inheritdoc />
		public override bool Equals(object obj)
		{
			var other = obj as SendTicketRequestData;
			return other != null && this.Equality().Equal(other, Fields);
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			// Only the bar code feeds the hash, with 0 for a null bar code; it is one of the
			// compared fields, so equal instances hash alike.
			return this.ShareTicketBarCode?.GetHashCode() ?? 0;
		}
	}
}
