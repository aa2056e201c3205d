/*
 * Holds a start time and a duration, built from two endpoints or from a start and a length, plus
 * an optional change stream.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;

namespace Fenmerix.View.Controls
{
	public class SchedulingInfo : ISchedulingInfo
	{
		public SchedulingInfo(DateTimeOffset from, DateTimeOffset to)
		{
			Date = from;
			Duration = to - from;
		}

		public SchedulingInfo(DateTimeOffset start, TimeSpan duration)
		{
			Date = start;
			Duration = duration;
		}

		public DateTimeOffset Date { get; }
		public TimeSpan Duration { get; }

		public IObservable<Unit> Changed { get; set; }

		/// <summary>
		/// With no stream set, callers get one that completes at once and never fires.
		/// </summary>
		public IObservable<Unit> ObserveChanged() => Changed ?? Observable.Empty<Unit>(Scheduler.Immediate);
	}
}
