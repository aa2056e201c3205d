/*
 * Fluent helpers write an entry's string parameter map, and hidden readers let a service pull out
 * required values, the event name with a Type fallback, and leftover custom parameters with
 * optional error text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace Fenmerix.Analytics.Core
{
	public static class AnalyticsEntry2Extensions
	{
		public static IAnalyticsEntry Param(this IAnalyticsEntry entry, string name, int value)
		{
			// Using the invariant culture keeps the stored text independent of the current
			// culture.
			return entry.Param(name, value.ToString(CultureInfo.InvariantCulture));
		}

		public static IAnalyticsEntry Param(this IAnalyticsEntry entry, string name, string value)
		{
			// Overwrites any earlier value under the same name and keeps null values as given.
			entry.Parameters[name] = value;

			return entry;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetString(this IAnalyticsEntry entry, string name)
		{
			// Only an absent key throws; a key that holds null returns null.
			if (entry.Parameters.ContainsKey(name))
			{
				return entry.Parameters[name];
			}

			throw new InvalidOperationException($"Couldn't get required string parameter '{name}'");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Dictionary<string, string> GetCustomParameters(this IAnalyticsEntry entry, params string[] handledParameters)
		{
			// Builds a new map without the handled keys; for example, excluding EventName from
			// {EventName, Category} leaves only Category.
			return entry
				.Parameters
				.Where(pair => !handledParameters.Contains(pair.Key))
				.ToDictionary(keyValuePair => keyValuePair.Key, keyValuePair => keyValuePair.Value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Dictionary<string, string> GetCustomParametersIncludingError(this IAnalyticsEntry entry, params string[] handledParameters)
		{
			var paramaters = entry.GetCustomParameters(handledParameters);

			if (entry.Error != null)
			{
				// Added after filtering, so it replaces any custom parameter also named Error.
				paramaters["Error"] = entry.Error.ToString();
			}

			return paramaters;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEventName(this IAnalyticsEntry entry)
		{
			return entry.GetString("EventName");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetOrBuildEventName(this IAnalyticsEntry entry)
		{
			// A key counts as present even when its value is null, so entries built by LogEvent or
			// LogNavigation return that null rather than Type.
			if (entry.Parameters.ContainsKey("EventName"))
			{
				return entry.GetEventName();
			}

			return entry.Type;
		}
	}
}
