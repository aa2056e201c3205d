/*
 * Returns the last URI segment with slashes removed when the URI has an AcceptTicket/ segment, and
 * an empty string otherwise.
 */
using System;
using System.Linq;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// Helper class for Magic Links
	/// </summary>
	public static class DeeplinkHelper
	{
		public static string GetTicketHashValueFromAcceptTicketUri(Uri uri)
		{
			var ticketHashValue = string.Empty;
			if (uri.Segments.Contains("AcceptTicket/"))
			{
				ticketHashValue = uri.Segments?.LastOrDefault().Replace("/", "");
			}
			return ticketHashValue;
		}
	}
}
