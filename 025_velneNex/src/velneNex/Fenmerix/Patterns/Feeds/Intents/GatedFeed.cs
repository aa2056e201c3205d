/*
 * Turns a gate feed into a stream of (gate, value) notifications. While the gate has data, values
 * from the source feed are forwarded paired with the gate value; while it has none, an empty
 * result is emitted instead. Update folds each gate notification into a state object, Closed or
 * Opened, and only a change of state makes Switch subscribe to the new state's pipeline and drop
 * the old one. Gate notifications that do not change the state are pushed into the current state's
 * replay subject, so its pipeline keeps running. Opened states begin propagation trackers, set
 * them on the feed's notification and publish them on _progressTrackers.
 */
using System;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using Microsoft.Extensions.Logging;
using Fenmerix.Feeds;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;

namespace velneNex.Fenmerix.Patterns.Feeds.Intents
{
	/// <summary>
	/// A feed which will opened or close according of the gate feed.
	/// 
	/// When the gate feed is opened it forwards the values from the source feed.
	/// </summary>
	internal sealed class GatedFeed<TGate, TValue> : OperatorFeed<ValueTuple<TGate, TValue>>, IFeedTrigger
	{
		/// <summary>
		/// Receives every tracker begun by an Opened state, right after it becomes the feed's
		/// current tracker.
		/// </summary>
		private readonly Subject<PropagationTracker> _progressTrackers = new Subject<PropagationTracker>();
		private readonly Feed<TGate> _gate;
		private readonly GatedFeedMode _mode;
		public Feed<TValue> Source { get; }

		/// <summary>
		/// The feed runs on the gate's scheduler, and both the source and the gate are handed to
		/// the base operator.
		/// </summary>
		public GatedFeed(Feed<TGate> gate, Feed<TValue> source, GatedFeedMode mode = GatedFeedMode.FirstAuthoritative, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
			: base(GetName($"{source.Name} & gate: {gate.Name}"), gate.Scheduler, fileName, lineNumber, source, gate)
		{
			Source = source;
			_gate = gate;
			_mode = mode;
		}

		/// <summary>
		/// Scan does not emit its Initial seed, and Update returns the same instance when nothing
		/// relevant changed, so DistinctUntilChanged passes only newly built states on to Switch.
		/// </summary>
		protected override IObservable<IFeedNotification<ValueTuple<TGate, TValue>>> BuildNotifications()
			=> _gate
				.GetAndObserveNotifications(this)
				.Scan<IFeedNotification<TGate>, GatedFeedState>(new Initial(this), Update)
				.DistinctUntilChanged()
				.Switch();

		private GatedFeedState Update(GatedFeedState previous, IFeedNotification<TGate> gateNotif)
		{
			// A gate notification with null data counts as no data, the same as an empty option.
			var gateNoData = gateNotif.Data?.MatchNone() ?? true;
			var wasNoData = previous.Notification?.Data?.MatchNone() ?? true;

			// When the previous state is NoData AND the new one is NoData, we skip this update
			// This prevents multiple custom no-data values
			// Note: Close & Open should be willingly re-generated to propagate updated tracker
			if(!(previous is Initial) && wasNoData && gateNoData)
			{
				// The kept state's replay subject receives the notification, so its running
				// pipeline sees the newer tracker or progress without being rebuilt.
				previous.Update(gateNotif);
				return previous; // wait for an actual answer
			}

			// The states belows are function
			// So when the value does not change we avoid recreating a new state that would restart transition from initialization!
			// However we ***MUST*** update the new gate notif to support updated values.
			if (!(previous is Initial) && previous.Notification.Data == gateNotif.Data
				&& (!FeedsConfiguration.ReEvaluateFeedsOnTransactionChanged || previous.Notification.Tracker == gateNotif.Tracker))
			{
				// When the gate data compares equal and the tracker test passes, the running state
				// is reused; otherwise a new state is built and, for Opened, the source is
				// observed again from scratch.
				previous.Update(gateNotif);
				return previous; // same value than current closed
			}

			if (gateNoData)
			{
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug($"GatedFeed.Closed {Name}");
				}

				return new Closed(previous, gateNotif);
			}
			else
			{
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug($"GatedFeed.Opened {Name}");
				}

				return new Opened(previous, gateNotif);
			}
		}

		/// <summary>
		/// Base for the states that Update produces; each state is a cold observable whose pipeline
		/// starts only when Switch subscribes to it.
		/// </summary>
		private abstract class GatedFeedState : IObservable<IFeedNotification<ValueTuple<TGate, TValue>>>, IObservable
		{
			protected readonly GatedFeed<TGate, TValue> Parent;
			private readonly ReplayOneSubject<IFeedNotification<TGate>> _gateNotifications;

			public IFeedNotification<TGate> Notification { get; }
			public IFeedNotification<ValueTuple<TGate, TValue>> LastResult { get; private set; }

			protected GatedFeedState(GatedFeed<TGate, TValue> parent, IFeedNotification<TGate> notification)
			{
				Parent = parent;
				Notification = notification;
				// The replay subject is created with this state's own gate notification, which is
				// what ToResult first sees.
				_gateNotifications = new ReplayOneSubject<IFeedNotification<TGate>>(parent.Scheduler, notification);
			}

			protected GatedFeedState(GatedFeedState previous, IFeedNotification<TGate> notification)
				: this(previous.Parent, notification)
			{
				// Carrying LastResult forward lets an Opened state show the previous result while
				// its source reloads.
				LastResult = previous.LastResult;
			}

			public void Update(IFeedNotification<TGate> signal) => _gateNotifications.OnNext(signal);

			protected abstract IObservable<IFeedNotification<ValueTuple<TGate, TValue>>> ToResult(IObservable<IFeedNotification<TGate>> gate);

			public IDisposable Subscribe(IObserver<IFeedNotification<ValueTuple<TGate, TValue>>> observer)
			{
				var subscription = new CompositeDisposable();
				// Every emitted result is recorded in LastResult before it reaches the observer.
				subscription.Add(ToResult(_gateNotifications).Do(r => LastResult = r).Subscribe(observer));
				// Disposing the subscription, as Switch does when a newer state arrives, also
				// disposes the replay subject.
				subscription.Add(_gateNotifications);
				return subscription;
			}

			public IDisposable Subscribe(IObserver observer)
			{
				var subscription = new CompositeDisposable();
				subscription.Add(ToResult(_gateNotifications).Do(r => LastResult = r).AsObjectObservable().Subscribe(observer));
				subscription.Add(_gateNotifications);
				return subscription;
			}
		}

		/// <summary>
		/// Used only as the seed of Scan; Update never returns it, so ToResult is not expected to
		/// run.
		/// </summary>
		private class Initial : GatedFeedState
		{
			public Initial(GatedFeed<TGate, TValue> parent)
				: base(parent, null)
			{}

			protected override IObservable<IFeedNotification<ValueTuple<TGate, TValue>>> ToResult(IObservable<IFeedNotification<TGate>> gate)
				=> throw new InvalidOperationException("Initial state should not be subscribed");
		}

		private class Closed : GatedFeedState
		{
			public Closed(GatedFeedState previous, IFeedNotification<TGate> gateNotif)
				: base(previous, gateNotif)
			{ }

			protected override IObservable<IFeedNotification<ValueTuple<TGate, TValue>>> ToResult(IObservable<IFeedNotification<TGate>> gate)
				=> gate.Select(n => Parent.Notification.Create(n, n.HasData() ? Option.None<ValueTuple<TGate, TValue>>() : null));
		}

		private class Opened : GatedFeedState
		{
			public Opened(GatedFeedState previous, IFeedNotification<TGate> gateNotif)
				: base(previous, gateNotif)
			{
			}

			protected override IObservable<IFeedNotification<ValueTuple<TGate, TValue>>> ToResult(IObservable<IFeedNotification<TGate>> gate)
			{
				// We publish the notification because we need to validate them
				var sourceNotifications = Parent.Source
					.GetAndObserveNotifications()
					.Select(sourceNotif =>
					{
						// A notification counts as completed only when IsNoDataNorError is false
						// and its progress is Completed.
						var isNoData = sourceNotif.IsNoDataNorError();
						var isComplete = !isNoData
							&& sourceNotif.Progress == FeedProgress.Completed;
						return (Notif: sourceNotif, IsNoData: isNoData, IsCompleted: isComplete);
					})
					.Publish()
					.RefCount();

				// Beginning a tracker here makes it the feed's current tracker, so UpdateTracker
				// reuses it unless the gate brings a tracker with another id.
				var resultTracker = BeginNewTracker(Notification);
				// While the source loads, this placeholder repeats the previous LastResult with
				// Indeterminate progress.
				var initialNotif = Parent.Notification.Clone(Notification, LastResult, FeedProgress.Indeterminate, resultTracker);

				IObservable<(IFeedNotification<TValue> Notif, bool IsNoData, bool IsCompleted)> validatedSourceNotifications;
				IObservable<IFeedNotification<ValueTuple<TGate, TValue>>> shortResultChunk;
				switch (Parent._mode)
				{
					case GatedFeedMode.FirstAuthoritative:
						// Only the first completed source notification passes; until then
						// shortResultChunk emits the placeholder, and gate notifications count
						// only once their progress is Completed.
						validatedSourceNotifications = sourceNotifications
							.FirstAsync(n => n.IsCompleted);
						shortResultChunk = sourceNotifications
							.Select(n => n.IsCompleted ? null : initialNotif)
							.Trim();
						// Completion of waiting for the completion of the source
						gate = gate.Where(sigNotif => sigNotif.Progress == FeedProgress.Completed);
						break;

					case GatedFeedMode.TransientUntilAuthoritative:
						// Leading no-data source notifications are skipped and stand in as the
						// placeholder; later notifications pass until a completed one arrives.
						validatedSourceNotifications = sourceNotifications
							.SkipWhile(n => n.IsNoData)
							.TakeWhileWithLast(n => !n.IsCompleted);
						shortResultChunk = sourceNotifications
							.Select(n => n.IsNoData ? initialNotif : null)
							.Trim();
						break;

					default:
						throw new ArgumentOutOfRangeException(nameof(_mode));
				}

				// The gate half of each pair is the value captured when this state was created,
				// not the value of the latest gate notification.
				var gateValue = Notification.Data.SomeOrDefault();
				var result = gate
					.CombineLatest(
						validatedSourceNotifications,
						(gateNotif, sourceNotif) =>
						{
							// Null source data stays null rather than being paired.
							var data = sourceNotif.Notif.Data?.Map(sourceValue => (gateValue, sourceValue));
							var tracker = UpdateTracker(gateNotif);
							return Parent.Notification.Create(gateNotif, new IFeedNotification[] { gateNotif, sourceNotif.Notif }, data, transaction: tracker);
						})
					.TryStartWith(shortResultChunk);

				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					result = result.Do(n => this.Log().Debug($"GatedFeed.Opened-result {Parent.Name} {n}"));
				}
				return result;
			}

			/// <summary>
			/// Keeps the feed's current tracker unless the gate notification carries a tracker
			/// whose id differs, in which case a new tracker is begun.
			/// </summary>
			private PropagationTracker UpdateTracker(IFeedNotification<TGate> gate)
			{
				var current = Parent.Notification.CurrentTracker;
				if (gate.Tracker != null && gate.Tracker.Id != current.Id)
				{
					return BeginNewTracker(gate);
				}
				return current;
			}

			private PropagationTracker BeginNewTracker(IFeedNotification<TGate> gate)
			{
				// The new tracker is built on the gate's tracker, becomes the feed's current
				// tracker and is published on _progressTrackers.
				var tracker = new PropagationTracker(gate.Tracker, Parent, Parent.Scheduler);
				Parent.Notification.SetTracker(tracker);
				Parent._progressTrackers.OnNext(tracker);
				return tracker;
			}
		}
	}
}
