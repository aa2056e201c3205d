/*
 * Extracts a ticket order Guid from a link, reading the last query parameter value in Production
 * and the last path segment otherwise.
 */
using Uno.Extensions;
using System;
using System.Linq;
using velneNex.Fenmerix.Extensions;
using Fenmerix.View.Extensions;

namespace Telmevan.Corporate.Business
{
	public static class CancelTicketHelper
	{
		public static Guid GetTicketOrderGuid(
			Corporate.Client.ConfigurationType configurationType,
			Uri uri)
		{
			string rawGuid = null;

			if (configurationType == Corporate.Client.ConfigurationType.Production)
			{
				rawGuid = uri.FenmerixGetParameters().Safe().LastOrDefault().Value;
			}
			else
			{
				rawGuid = uri.Segments.Safe().LastOrDefault();
			}

			// An unparsable or missing value leaves Guid.Empty.
			Guid.TryParse(rawGuid, out var ticketOrderId);

			return ticketOrderId;
		}
	}
}
