using System;
using velneNex.Fenmerix.Extensions;
using System.Reactive.Concurrency;
using System.Reactive.Linq;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// Helpers for <see cref="IScheduler"/>
	/// </summary>
	public static class SchedulerExtensions
	{
		/// <summary>
		/// Calculates a countdown time until a final time
		/// </summary>
		/// <param name="scheduler">The main thread scheduler</param>
		/// <param name="endDate">The final point in time</param>
		/// <param name="interval">The interval between every time calculation</param>
		/// <param name="timeScheduler">The current time scheduler</param>
		/// <returns>An observable containing the remaining time, or null when there is no final time</returns>
		public static IObservable<TimeSpan?> ObserveCountdownTo(this IScheduler scheduler, DateTimeOffset? endDate, TimeSpan interval, IScheduler timeScheduler)
			=> scheduler.ObserveCountdownInfoTo(endDate, interval, timeScheduler)
				.Select(info => info.IsNull ? (TimeSpan?)null : info.Remaining);

		public static IObservable<CountdownInfo> ObserveCountdownInfoTo(this IScheduler scheduler, DateTimeOffset? endDate, TimeSpan interval, IScheduler timeScheduler)
		{
			if (endDate == null)
			{
				// With no end date a single Null info is emitted and the sequence completes, so
				// ObserveCountdownTo yields one null.
				return Observable.Return(CountdownInfo.Null, scheduler);
			}
			return scheduler.ObserveCountdownInfoTo(endDate.Value, interval, timeScheduler);
		}

		public static IObservable<CountdownInfo> ObserveCountdownInfoTo(this IScheduler scheduler, DateTimeOffset endDate, TimeSpan interval, IScheduler timeScheduler)
		{
			// The first value is emitted right away (due time zero), then once every interval.
			// TakeWhileWithLast also passes on the first zero-remaining value before completing,
			// so subscribers see the countdown reach zero.
			return Observable.Timer(dueTime: TimeSpan.Zero, period: interval, scheduler: scheduler)
							 .Select(_ => new CountdownInfo(endDate, timeScheduler.GetRoundedRemainingTime(endDate)))
							 .TakeWhileWithLast(info => info.Remaining.Ticks > 0);
		}

		private static TimeSpan GetRoundedRemainingTime(this IScheduler scheduler, DateTimeOffset endDate)
		{
			//Here the date are rounded because of a mismatch between the actual current time and the current time from the api.The API current time is slightly slower so the count down might end up in negative
			var remaining = endDate - scheduler.Now;
			// Clamped to zero so the countdown never shows negative time and the Ticks > 0 stop
			// condition is reached.
			return remaining < TimeSpan.Zero ? TimeSpan.Zero : remaining;
		}
	}
}
