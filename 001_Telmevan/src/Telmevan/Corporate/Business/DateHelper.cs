/*
 * Builds runs of consecutive days in local time and compares two dates by their local day-of-year
 * number.
 */
using velneNex.Fenmerix.Concurrency;
using System;
using System.Linq;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// Helper class for date
	/// </summary>
	public static class DateHelper
	{
		public static DateTimeOffset[] GetFutureDays(int numberOfDays, DateTimeOffset? from = null)
		{
			DateTimeOffset startDate = from.HasValue ? from.Value.ToLocalTime() : Schedulers.Default.Now.ToLocalTime();
			// Example: numberOfDays 3 gives start, start plus one day and start plus two days; 0
			// gives an empty array.
			return Enumerable.Range(0, numberOfDays).Select(day => startDate.AddDays(day)).ToArray();
		}

		public static bool IsSameDayOfYear(DateTimeOffset firstDate, DateTimeOffset secondDate)
		{
			// Only DayOfYear is compared, so the year plays no part.
			return firstDate.ToLocalTime().DayOfYear == secondDate.ToLocalTime().DayOfYear;
		}

	}
}
