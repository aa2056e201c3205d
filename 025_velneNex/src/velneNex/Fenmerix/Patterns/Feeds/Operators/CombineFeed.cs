/*
 * Combines several input feeds into one feed of tuples, each built by the construct delegate from
 * the latest data of every input. Create subscribes to the inputs and hands them to a scan-combine
 * subscription in Combine mode. On each input notification UpdateState adjusts counters of inputs
 * that are initial, None or in error, and stores that input's current value. ToNotification then
 * uses those counters to emit None, stay without data, replay the previous data or build a new
 * tuple, with progress and errors aggregated over all inputs.
 */
namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Linq;
	using System.Reactive.Linq;
	using velneNex.Fenmerix.Extensions;
	using velneNex.Fenmerix.Patterns.Feeds.Base;
	using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
	using Uno;
	using Uno.Logging;
	using Uno.Extensions;

	internal sealed class CombineFeed<TTuple> : FeedBase<TTuple>
	{
		/// <summary>
		/// Kept in the given order, because the subscriptions in Create are made in this order and
		/// their indexes address both Values and the log message in ToNotification.
		/// </summary>
		private readonly IList<IFeed> _feeds;
		/// <summary>
		/// Receives the Values array, filled in input order, and the int 0 passed by
		/// ToNotification.
		/// </summary>
		private readonly Func<object[], int, TTuple> _construct;
		private readonly TrackerHelper _tracker;
		private readonly ImplementationHelper<TTuple> _implementation;

		public CombineFeed(FeedMetadata meta, ImmutableList<IFeed> feeds, Func<object[], int, TTuple> construct)
			: base(meta, feeds)
		{
			_feeds = feeds;
			_construct = construct;

			// The tracker is built first because the implementation helper is given it.
			_tracker = new TrackerHelper(this, Scheduler);
			_implementation = new ImplementationHelper<TTuple>(this, _tracker, Create, Scheduler);
		}

		protected override IFeedImplementaton<TTuple> GetImplementation()
			=> _implementation;

		private IObservable<IFeedNotification<TTuple>> Create()
		{
			// Each call subscribes to every input again; the list index of each source is the
			// changingInputIndex seen by UpdateState and ToNotification.
			var sources = _feeds.Select(feed => feed.GetAndObserveNotifications(this)).ToList();

			// A new OperatorState is made per subscription, so observers never share counters.
			// InitialCount starts at the number of inputs because UpdateState treats a missing
			// previous notification as initial, so each input's first non-initial notification
			// lowers it by one.
			return Observable.Create<IFeedNotification<TTuple>>(observer => new ScanCombinedSubscription<IFeedNotification, OperatorState, IFeedNotification<TTuple>>(
				ScanCombineMode.Combine,
				sources,
				new OperatorState
				{
					InitialCount = sources.Count,
					Values = new object[sources.Count]
				},
				UpdateState,
				resultSeed: null,
				ToNotification,
				observer
			));
		}

		/// <summary>
		/// Mutates the single shared state object and returns it; counters move only when an input
		/// crosses a boundary, so repeated notifications in the same condition leave them
		/// unchanged.
		/// </summary>
		private static OperatorState UpdateState(IFeedNotification[] sources, OperatorState operatorState, int changingInputIndex, IFeedNotification changingInputPreviousValue, IFeedNotification changingInputNewValue)
		{
			// A null previous notification is read as initial, not None and not in error.
			var wasInitial = changingInputPreviousValue?.IsInitial() ?? true;
			var isInitial = changingInputNewValue.IsInitial();

			var wasNone = changingInputPreviousValue?.Data?.MatchNone() ?? false;
			var isNone = changingInputNewValue.Data?.MatchNone() ?? false;

			var wasError = changingInputPreviousValue?.HasError() ?? false;
			var isError = changingInputNewValue.HasError();

			// Example: three inputs start at InitialCount 3; when input 1 sends its first data the
			// count drops to 2, and it reaches 0 only once every input has left Initial.
			if (wasInitial && !isInitial)
			{
				operatorState.InitialCount--;
			}
			else if (!wasInitial && isInitial)
			{
				operatorState.InitialCount++;
			}

			if (wasError && !isError)
			{
				operatorState.ErrorCount--;
			}
			else if (!wasError && isError)
			{
				operatorState.ErrorCount++;
			}

			// Staying None keeps NoneCount as is; only the authoritative count follows Progress
			// crossing Completed.
			if (wasNone && isNone)
			{
				if (changingInputPreviousValue!.Progress == FeedProgress.Completed && changingInputNewValue.Progress != FeedProgress.Completed)
				{
					operatorState.NoneAuthoritativeCount--;
				}
				else if (changingInputPreviousValue!.Progress != FeedProgress.Completed && changingInputNewValue.Progress == FeedProgress.Completed)
				{
					operatorState.NoneAuthoritativeCount++;
				}
			}
			else if (wasNone)
			{
				// Leaving None also removes the input from the authoritative count if its previous
				// notification was Completed.
				operatorState.NoneCount--;

				if (changingInputPreviousValue!.Progress == FeedProgress.Completed)
				{
					operatorState.NoneAuthoritativeCount--;
				}
			}
			else if (isNone)
			{
				operatorState.NoneCount++;

				if (changingInputNewValue.Progress == FeedProgress.Completed)
				{
					operatorState.NoneAuthoritativeCount++;
				}
			}

			// When the notification has no data the slot is set to null.
			operatorState.Values[changingInputIndex] = changingInputNewValue.Data?.SomeOrDefault();

			return operatorState;
		}

		private IFeedNotification<TTuple> ToNotification(IFeedNotification<TTuple> previous, IFeedNotification[] inputs, OperatorState operatorState, int changingInputIndex, IFeedNotification changingInputPreviousNotif, IFeedNotification changingInputNewNotif)
		{
			// Progress and error are aggregated over all inputs; the error may still be extended
			// below if construction throws.
			NotificationsHelper.AggregateInputs(inputs, null, null, out var aggregatedInputs, out var progress, out var error);

			Option<TTuple> data;
			try
			{
				// None is checked before Initial, so one None input makes the whole result None
				// even while other inputs are still initial.
				if (operatorState.NoneCount > 0)
				{
					data = Option.None<TTuple>();
				}
				else if (operatorState.InitialCount > 0)
				{
					// Covers the first emission (no previous output) and a previous output that
					// had neither data nor error.
					if (previous?.IsNoDataNorError() ?? true)
					{
						data = null; // stay in Initial (NoData and no Error)
					}
					else
					{
						// This shouldn't happen ! It means one of the feed is going from NoData/Error to Initial (NoData)
						this.Log().Error($"\"{Name}\"/INVALID STATE: Feed '{_feeds[changingInputIndex].Name}' ({changingInputIndex}) is going from data/error to Initial (I)."
							+ "Replay previous notification instead of going to Initial (I).");
						// Keeps the previous data rather than dropping back to Initial.
						data = previous!.Data;
					}
				}
				else if (previous != null && changingInputPreviousNotif != null && (changingInputPreviousNotif.Data == changingInputNewNotif.Data)) // We suppose equality checks happened earlier, so we have to be strictly equal
				{
					// Reached only when no input is initial or None; the same data instance on the
					// changing input reuses the previous result instead of rebuilding the tuple.
					data = previous.Data;
				}
				else
				{
					// Example: Values [1, "x"] from two inputs are passed to the delegate together
					// with 0.
					data = Option.Some(_construct(operatorState.Values, 0));
				}
			}
			catch (Exception compError)
			{
				// A throwing construct delegate yields no data, and its exception is combined with
				// the inputs' errors.
				data = null; // Ignore notification
				error = error.AggregateErrors(compError);
			}

			return new FeedNotification<TTuple>(
				source: this,
				inputs: aggregatedInputs,
				tracker: _tracker.Find(changingInputNewNotif.Tracker),
				data: data,
				error: error,
				progress: progress
			);
		}

		/// <summary>
		/// Mutable per-subscription counters plus the latest unwrapped value of each input, indexed
		/// like the sources.
		/// </summary>
		private class OperatorState
		{
			public int InitialCount;
			public int NoneCount;
			public int NoneAuthoritativeCount;
			public int ErrorCount;
			public object[] Values;
		}
	}
}
