/*
 * Turns an order's window times and a reference-time scheduler into time-window state and
 * countdowns. Order window times become instant time windows, which are combined with the
 * reference time and then ranked and given a chronological state. The active window, the ongoing
 * and past flags and the combined state all come from that ranked list. The start of the first
 * window and the end of the last one drive the pre-countdown and the countdown, each ticking once
 * per second on the scheduler. The intent re-syncs the scheduler to the order's current time once
 * per distinct order info, tracked in two mutable fields.
 */
using Fenmerix.Feeds;
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using ApplicationFramework.Extensions;
using ApplicationFramework.RefTimeScheduler;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using Uno;

namespace Telmevan.Corporate.Business
{
	[GeneratedFeeds]
	public partial class FoodTimeService : IFoodTimeService
	{
		/// <summary>
		/// Initializers pass this static lambdas that reach instance state only through their that
		/// parameter.
		/// </summary>
		private static Feeds<FoodTimeService> _feeds = null;

		/// <summary>
		/// Both dependencies are factories, invoked at each use rather than once in the
		/// constructor.
		/// </summary>
		private readonly Func<IFoodOrderService> _foodOrderService;
		private readonly Func<IReferenceTimeSchedulerProvider<Option<DateTimeOffset>>> _referenceTimeSchedulerProvider;

		/// <summary>
		/// Together with _orderShowInfo, lets the intent sync the scheduler once per order info
		/// instead of on every call.
		/// </summary>
		private bool _isReferenceTimeRefreshTriggerSetup = false;
		private OrderShowInfo _orderShowInfo = default;

		public FoodTimeService(
			Func<IFoodOrderService> foodOrderService,
			Func<IReferenceTimeSchedulerProvider<Option<DateTimeOffset>>> referenceTimeSchedulerProvider
		) : this()
		{
			_foodOrderService = foodOrderService;
			_referenceTimeSchedulerProvider = referenceTimeSchedulerProvider;
		}

		/// <inheritdoc />
		public Intent<OrderShowInfo, Unit> SetReferenceTimeSchedulerCurrentTime { get; } = _feeds.GetIntent(
			that => _feeds.IntentFromAsync<OrderShowInfo>(async (ct, orderShowInfo) =>
			{
				// A different order info clears the flag so the sync runs again; repeating the
				// same info skips it.
				if (that._orderShowInfo != orderShowInfo)
				{
					that._orderShowInfo = orderShowInfo;
					that._isReferenceTimeRefreshTriggerSetup = false;
				}

				if (!that._isReferenceTimeRefreshTriggerSetup)
				{
					// Skips null window times and entries whose current time is default, and the
					// wait can be cancelled through ct.
					var referenceTime = await that.OrderWindowTimes
						.Where(timeWindows => timeWindows?.CurrentTime != default)
						.Select(timeWindows => timeWindows.CurrentTime)
						.ToTask(ct);

					if (referenceTime != DateTimeOffset.MinValue)
					{
						await that._referenceTimeSchedulerProvider().RefreshTime(ct, referenceTime);
					}

					// Set only after the awaits finish, so a cancelled or failed call leaves it
					// false and the next call retries.
					that._isReferenceTimeRefreshTriggerSetup = true;
				}
			})
		);

		/// <inheritdoc />
		public Feed<DateTimeOffset> ReferenceTime { get; } = _feeds.GetFeed(
			that => _feeds.FeedFromObservable<DateTimeOffset, DateTimeOffset>(that.GetAndObserveReferenceTime)
				.With(that.OrderWindowTimes.Select(windowTimes => windowTimes.CurrentTime))
		);

		/// <inheritdoc />
		public Feed<TimeWindow> ActiveTimeWindow { get; } = _feeds.GetFeed(
			that => that.TimeWindows.Select(
				timeWindows => timeWindows.FirstOrDefault(
					timeWindow => timeWindow.ChronologicalState == ChronologicalState.Ongoing
				)
			)
		);

		/// <inheritdoc />
		public Feed<ImmutableList<TimeWindow>> TimeWindows { get; } = _feeds.GetFeed(
			that => (that.InstantTimeWindows, that.ReferenceTime)
				.Combine()
				.Select((timeWindows, referenceTime) => timeWindows
					.Select((timeWindow, index) => timeWindow
						.WithRankFromTimeWindowsAndIndex(timeWindows, index)
						.WithStateFromReferenceTime(referenceTime)
					)
				.ToImmutableList()
				)
		);

		/// <inheritdoc />
		public Feed<CountdownInfo> PreCountdown { get; } = _feeds.GetFeed(
			that => _feeds.FeedFromObservable<(DateTimeOffset referenceTime, DateTimeOffset windowStartTime), CountdownInfo>(that.ObserveCountdownInfoTo)
				.With(that.StartTime).With(that.OrderWindowTimes.Select(windowTimes => windowTimes.CurrentTime))
		); 

		/// <inheritdoc />
		public Feed<CountdownInfo> Countdown { get; } = _feeds.GetFeed(
			that => _feeds.FeedFromObservable<(DateTimeOffset referenceTime, DateTimeOffset windowEndTime), CountdownInfo>(that.ObserveCountdownInfoTo)
				.With(that.EndTime).With(that.OrderWindowTimes.Select(windowTimes => windowTimes.CurrentTime))
		);

		/// <inheritdoc />
		public Feed<DateTimeOffset> StartTime { get; } = _feeds.GetFeed(
			that => that.InstantTimeWindows.Select(
				timeWindows => timeWindows.FirstOrDefault()?.StartTime ?? default
			)
		);

		/// <inheritdoc />
		public Feed<DateTimeOffset> EndTime { get; } = _feeds.GetFeed(
			that => that.InstantTimeWindows.Select(
				timeWindows => timeWindows.LastOrDefault()?.EndTime ?? default
			)
		);

		private Feed<OrderWindowTimes> OrderWindowTimes { get; } = _feeds.GetFeed(
			that => that._foodOrderService().OrderWindowTimes
		);

		/// <summary>
		/// Null window times or a null list map to an empty list, so with no windows StartTime and
		/// EndTime fall back to default.
		/// </summary>
		private Feed<ImmutableList<TimeWindow>> InstantTimeWindows { get; } = _feeds.GetFeed(
			that => that.OrderWindowTimes.Select(orderWindowTimes => orderWindowTimes?.TimeWindows?.ToImmutableList() ?? ImmutableList<TimeWindow>.Empty)
		);

		private Feed<bool> IsCountdownOngoing { get; } = _feeds.GetFeed(
			that => that.TimeWindows.Select(
				timeWindows => timeWindows.Any(
					timeWindow => timeWindow.ChronologicalState == ChronologicalState.Ongoing
				)
			)
		);

		/// <summary>
		/// All is true on an empty list, so with no windows this is true and the combined state
		/// reports Past.
		/// </summary>
		private Feed<bool> IsCountdownPast { get; } = _feeds.GetFeed(
			that => that.TimeWindows.Select(
				timeWindows => timeWindows.All(
					timeWindow => timeWindow.ChronologicalState == ChronologicalState.Past
				)
			)
		);

		public IObservable<ChronologicalState> ObserveCountdownChronologicalState()
		{
			// Ongoing wins over Past; false and false gives Future. Nothing is emitted until both
			// flags have produced a value.
			return Observable.CombineLatest(
				IsCountdownOngoing.ToObservable(),
				IsCountdownPast.ToObservable(),
				(bool isCountdownOngoing, bool isCountdownPast) => isCountdownOngoing
					? ChronologicalState.Ongoing
					: isCountdownPast
						? ChronologicalState.Past
						: ChronologicalState.Future
			);
		}

		/// <summary>
		/// Each CountdownInfo is cast to Option to match the feed's observable type, and the
		/// destination time is handed to Defer.
		/// </summary>
		private IObservable<Option<CountdownInfo>> ObserveCountdownInfoTo((DateTimeOffset referenceTime, DateTimeOffset destinationTime) input)
		{
			return _referenceTimeSchedulerProvider()
				.Defer((referenceTimeScheduler) => referenceTimeScheduler
					.ObserveCountdownInfoTo(
						input.referenceTime,
						TimeSpan.FromSeconds(1),
						referenceTimeScheduler
					)
					.Select((info) => (Option<CountdownInfo>)info), input.destinationTime);
		}

		/// <summary>
		/// The timer starts at the scheduler's Now, so it fires at once and then every second, and
		/// each tick reads scheduler.Now instead of the tick count.
		/// </summary>
		private IObservable<Option<DateTimeOffset>> GetAndObserveReferenceTime(DateTimeOffset refTime)
		{
			return _referenceTimeSchedulerProvider()
				.Defer(referenceTimeScheduler => Observable.Timer(referenceTimeScheduler.Now, TimeSpan.FromSeconds(1), referenceTimeScheduler)
					.Select(_ => (Option<DateTimeOffset>)referenceTimeScheduler.Now), refTime);
		}
	}
}
