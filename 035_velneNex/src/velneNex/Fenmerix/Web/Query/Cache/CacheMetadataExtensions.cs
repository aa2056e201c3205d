/*
 * Reads HTTP caching headers out of an array of cache metadata entries: the max-age directive of
 * Cache-Control as a TimeSpan, and the Date and Expires headers as RFC 1123 dates. Header names
 * match case-insensitively, and each getter returns null when the header is absent or its value
 * does not parse.
 */
using System;
using System.Globalization;
using System.Linq;
using velneNex.Fenmerix.Web.Cache;
using Uno;
using Uno.Extensions;

namespace velneNex.Fenmerix.Web.Query.Cache
{
	public static class CacheMetadataExtensions
	{
		public static TimeSpan? GetItemHttpMaxAge(this CacheMetadata[] metadata)
		{
			var cacheControlMetadata = metadata.Safe().Where(m => string.Equals(m.Key, "Cache-Control", StringComparison.OrdinalIgnoreCase)).ToArray();

			// Several Cache-Control entries may exist, and the first one whose value holds a
			// parsable max-age wins.
			if (cacheControlMetadata.Any())
			{
				//Loop until we find a max-age value
				foreach (var cacheControlItem in cacheControlMetadata)
				{
					var payloadMaxAge = GetMaxAgeValue(cacheControlItem.Value);
					if (payloadMaxAge.HasValue)
						return payloadMaxAge;
				}
			}

			return null;
		}

		public static DateTimeOffset? GetItemHttpDate(this CacheMetadata[] metadata)
		{
			var dateMetadata = metadata.Safe().FirstOrDefault(m => string.Equals(m.Key, "Date", StringComparison.OrdinalIgnoreCase));
			if (dateMetadata != null)
				return GetRfc1123DateValue(dateMetadata.Value);

			return null;
		}

		public static DateTimeOffset? GetItemHttpExpires(this CacheMetadata[] metadata)
		{
			var expiresMetadata = metadata?.FirstOrDefault(m => string.Equals(m.Key, "Expires", StringComparison.OrdinalIgnoreCase));
			if (expiresMetadata != null)
				return GetRfc1123DateValue(expiresMetadata.Value);

			return null;
		}

		private static DateTimeOffset? GetRfc1123DateValue(string dateMetadata)
		{
			// The "r" pattern expects RFC 1123 text such as "Sun, 06 Nov 1994 08:49:37 GMT", and
			// any other text yields null.
			if (!string.IsNullOrWhiteSpace(dateMetadata) && DateTimeOffset.TryParseExact(dateMetadata, "r", CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out var result)) // r is format spec "http://msdn.microsoft.com/en-us/library/az4se3k1.aspx#RFC1123"
				return result;

			return null;
		}

		private static TimeSpan? GetMaxAgeValue(string cacheControlMetadata)
		{
			if (!string.IsNullOrWhiteSpace(cacheControlMetadata))
			{
				// For "public, max-age=300" the parts are "public" (dropped, since it has no '=')
				// and "max-age=300", which is trimmed to key max-age and value 300 and gives five
				// minutes; a part like "a=b=c" splits into three pieces and is dropped.
				var parsedMetadataKeyValues = cacheControlMetadata.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
					.Select(o => o.Split(new[] { '=' }, StringSplitOptions.RemoveEmptyEntries))
					.Where(p => p.Length == 2)
					.Select(p => new { Key = p[0].Trim(), Value = p[1].Trim() });

				// A directive name repeated inside one value makes ToDictionary throw.
				var maxAge = parsedMetadataKeyValues.ToDictionary(k => k.Key, v => v.Value).UnoGetValueOrDefault("max-age");

				if (maxAge != null && int.TryParse(maxAge, out var seconds))
					return TimeSpan.FromSeconds(seconds);
			}

			return null;
		}
	}
}
