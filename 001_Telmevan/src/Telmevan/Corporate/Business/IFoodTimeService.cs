/*
 * Exposes food-ordering time data as Feeds: reference, start and end times, the active and all
 * time windows, and two countdowns.
 */
using System.Reactive;
using System.Collections.Immutable;
using System;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Telmevan.Corporate.Business
{
    public interface IFoodTimeService
    {
        /// <summary>
        /// The only Intent here; it takes an OrderShowInfo.
        /// </summary>
        Intent<OrderShowInfo, Unit> SetReferenceTimeSchedulerCurrentTime { get; }
        Feed<DateTimeOffset> ReferenceTime { get; }
        Feed<DateTimeOffset> StartTime { get; }
        Feed<DateTimeOffset> EndTime { get; }
        Feed<TimeWindow> ActiveTimeWindow { get; }
        Feed<ImmutableList<TimeWindow>> TimeWindows { get; }
        Feed<CountdownInfo> PreCountdown { get; }
        Feed<CountdownInfo> Countdown { get; }

        /// <summary>
        /// Unlike the other members, this returns a plain IObservable rather than a Feed.
        /// </summary>
        IObservable<ChronologicalState> ObserveCountdownChronologicalState();
    }
}
