// Stand-in for the Uno helper library (Uno.Serialization.Json): dates in the Microsoft JSON form,
// "/Date(milliseconds since 1970-01-01 UTC[+-hhmm])/", as the web services of the program send them.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Uno.Serialization.Json
{
	public static class MicrosoftDateTimeHelper
	{
		private static readonly Regex _format = new Regex(@"^/Date\((?<ms>-?\d+)(?<offset>[+-]\d{4})?\)/$", RegexOptions.CultureInvariant);

		/// <summary>
		/// Reads a date in the Microsoft form (an ISO 8601 date is read too); null or empty gives
		/// the default date.
		/// </summary>
		public static DateTimeOffset ParseDateTimeOffset(string value)
		{
			if (string.IsNullOrEmpty(value))
			{
				return default(DateTimeOffset);
			}

			var match = _format.Match(value);
			if (!match.Success)
			{
				return DateTimeOffset.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.None);
			}

			var utc = DateTimeOffset.FromUnixTimeMilliseconds(long.Parse(match.Groups["ms"].Value, CultureInfo.InvariantCulture));
			var offsetGroup = match.Groups["offset"];
			if (!offsetGroup.Success)
			{
				return utc;
			}

			var text = offsetGroup.Value;
			var offset = new TimeSpan(int.Parse(text.Substring(1, 2), CultureInfo.InvariantCulture), int.Parse(text.Substring(3, 2), CultureInfo.InvariantCulture), 0);
			return utc.ToOffset(text[0] == '-' ? offset.Negate() : offset);
		}

		/// <summary>
		/// Writes a date in the Microsoft form, keeping its offset.
		/// </summary>
		public static string ToString(DateTimeOffset value)
		{
			var offset = value.Offset;
			var sign = offset < TimeSpan.Zero ? "-" : "+";
			var absolute = offset.Duration();
			return string.Format(
				CultureInfo.InvariantCulture,
				"/Date({0}{1}{2:00}{3:00})/",
				value.ToUnixTimeMilliseconds(),
				sign,
				absolute.Hours,
				absolute.Minutes);
		}
	}
}
