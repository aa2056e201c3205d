/*
 * Builds typed entries with a fixed set of parameters; nothing is sent until the caller calls Send
 * on the returned entry, which hands it to the service's Log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Uno.Extensions;

namespace Fenmerix.Analytics.Core
{
	public static class AnalyticsServiceExtensions
	{
		public static IAnalyticsEntry LogNavigation(this IAnalyticsService analytics, string pageName, string userId = null)
		{
			return new AnalyticsEntry2(analytics, "Navigation")
				.Param("EventName", pageName)
				.Param("UserId", userId);
		}

		public static IAnalyticsEntry LogEvent(this IAnalyticsService analytics, string eventName, string category = null, string action = null, string userId = null, int intValue = 0)
		{
			// Every parameter is stored even when unset: LogEvent("Tap") yields EventName=Tap,
			// with Category, Action and UserId null and IntValue "0".
			return new AnalyticsEntry2(analytics, "Event")
				.Param("EventName", eventName)
				.Param("Category", category)
				.Param("Action", action)
				.Param("UserId", userId)
				.Param("IntValue", intValue);
		}

		internal class AnalyticsEntry2 : IAnalyticsEntry
		{
			/// <summary>
			/// The service that Send reports this entry to.
			/// </summary>
			private readonly IAnalyticsService _analytics;

			internal AnalyticsEntry2(IAnalyticsService analytics, string type, Exception error = null)
			{
				_analytics = analytics;

				Type = type;
				// Stays null for entries built by LogNavigation and LogEvent.
				Error = error;
				Parameters = new Dictionary<string, string>();
			}

			public Exception Error { get; set; }
			public string Type { get; set; }
			public Dictionary<string, string> Parameters { get; set; }

			public void Send()
			{
				_analytics.Log(this);
			}

			public override string ToString()
			{
				// Renders each pair as key-value, joins the pairs with semicolons, and writes
				// [null] for a null value.
				return "Type='{0}', Error='{1}', Parameters='{2}'"
					.InvariantCultureFormat(
						Type,
						Error?.ToString(),
						string.Join(";", Parameters.Select(keyValue => "{0}-{1}".InvariantCultureFormat(keyValue.Key?.InvariantCultureFormat() ?? "[null]", keyValue.Value?.InvariantCultureFormat() ?? "[null]"))));
			}
		}
	}
}
