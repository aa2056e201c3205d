using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Uno;
using Uno.Extensions;
using velneNex.Fenmerix.Disposables;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Operators;

namespace Fenmerix.Feeds.Operators
{
	/// <summary>
	/// Combines a source feed with a stored state: the output is read from the state via the read
	/// delegate, and each source value is written back through an update intent.
	/// </summary>
	internal sealed class LegacyStoredFeed<T, TState> : OperatorFeed<T>
	{
		private readonly velneNex.Fenmerix.Patterns.Feeds.Feed<T> _source;
		private readonly State<TState> _state;
		private readonly Func<IFeedNotification<T>, Option<TState>, Option<T>> _read;
		private readonly Func<Option<TState>, T, IFeedNotification, Option<TState>> _write;
		private readonly string _fileName;
		private readonly int _lineNumber;
		private readonly IIntentSubscription<System.Reactive.Unit> _subscription;

		private enum Status
		{
			ProbingSource,
			Initialized,
		}

		internal LegacyStoredFeed(velneNex.Fenmerix.Patterns.Feeds.Feed<T> source, State<TState> state, Func<IFeedNotification<T>, Option<TState>, Option<T>> read, Func<Option<TState>, T, IFeedNotification, Option<TState>> write, string fileName, int lineNumber)
			: base(GetName(source.Name, "stored"), source.Scheduler, fileName, lineNumber, source, state.Get)
		{
			_source = source;
			_state = state;
			_read = read;
			_write = write;
			_fileName = fileName;
			_lineNumber = lineNumber;

			var debugMetadata = FeedMetadata.CreateForLegacyBuilding(GetName(_source.Name, "stored_update"), _fileName, _lineNumber, Scheduler);

			// The intent and its subscription are both tied to this feed's lifetime, and the
			// subscription is only connected while notifications are observed.
			_subscription = ((IIntent<T, System.Reactive.Unit>)_state
				.CreateIntentWithNotification<T>(debugMetadata, _write)
				.DisposeWith(this))
				.GetSubscription(_source, Name, _fileName, _lineNumber)
				.DisposeWith(this);
		}

		/// <summary>
		/// Builds notifications observable for current operator feed.
		/// </summary>
		/// <returns>A notifications observable.</returns>
		protected override IObservable<IFeedNotification<T>> BuildNotifications()
		{
			// The intent subscription is connected for as long as the notifications are subscribed
			// and released with them.
			return Observable.Using(
				 () => _subscription.Connect(),

				 c => Observable
					.Create<IFeedNotification<T>>(observer => BuildDistinctScanCombine(observer))
					.Trim()
					.DistinctNotificationUntilChanged()
				);
		}

		/// <summary>
		/// Updates the status statemachine to accountfor latest feed notification.
		/// </summary>
		/// <param name="notifs">The notifications that have been receieved so far including the just received notification.</param>
		/// <param name="status">The current statemachine status.</param>
		/// <param name="changing">An indicator specifying which notification has been just received (0 for the source, 1 for the state).</param>
		/// <param name="oldChanging">The previous notification received from the source that is being changed.</param>
		/// <param name="newChanging">The new value notification received from the source that as provoked the status change.</param>
		/// <returns>The new scan operator status.</returns>
		private Status UpdateStatus(IFeedNotification[] notifs, Status status, int changing, IFeedNotification oldChanging, IFeedNotification newChanging)
		{
			// Leaves probing only on the first source notification that carries data or an error;
			// state notifications never change the status.
			if (changing == 0 && status == Status.ProbingSource && !newChanging.IsNoDataNorError())
			{
				return Status.Initialized;
			}

			return status;
		}

		/// <summary>
		/// Computes the value of the result notification from given input notifications.
		/// </summary>
		/// <param name="previousResult">The previous result notification.</param>
		/// <param name="notifs">The notifications that have been receieved so far including the just received notification.</param>
		/// <param name="status">The current statemachine status (including the changes computed by current new notification).</param>
		/// <param name="changing">An indicator specifying which notification has been just received (0 for the source, 1 for the state).</param>
		/// <param name="oldChanging">The previous notification received from the source that is being changed.</param>
		/// <param name="newChanging">The new value notification received from the source that as provoked the status change.</param>
		/// <returns>The computed output notification.</returns>
		private IFeedNotification<T> ToNotification(IFeedNotification<T> previousResult, IFeedNotification[] notifs, Status status, int changing, IFeedNotification oldChanging, IFeedNotification newChanging)
		{
			switch (changing)
			{
				case 0: // Source
					if (status == Status.ProbingSource)
					{
						// The source has no data nor error yet, keep the previous result.
						return Notification.Create(newChanging, notifs, previousResult?.Data, null, null);
					}
					else
					{
						// Use the data of the source, or read it from the state when the source has none.
						return Notification.Create(newChanging, notifs, (Option<T>)newChanging.Data ?? ReadFromState(newChanging, previousResult, null, notifs[1]), null, null);
					}

				case 1: // State
					if (status == Status.ProbingSource)
					{
						// While probing, the state is read with whatever the source has so far,
						// which may still be empty.
						var probedResult = ReadFromState(notifs[0], previousResult, oldChanging, newChanging);
						// A None read is dropped while there is no previous data, so an empty
						// stored state does not publish an explicit None before the source has
						// spoken.
						return Notification.Create(newChanging, notifs, previousResult?.Data is { } || !(probedResult?.MatchNone() == true) ? probedResult : null, null, null);
					}
					else
					{
						return Notification.Create(newChanging, notifs, ReadFromState(notifs[0], previousResult, oldChanging, newChanging), null, null);
					}
				default:
					// Only two inputs are combined, so the index is always 0 for the source or 1
					// for the state.
					throw new ArgumentOutOfRangeException(nameof(changing));
			}
		}

		private Option<T> ReadFromState(IFeedNotification currentSource, IFeedNotification<T> previousResult, IFeedNotification previousState, IFeedNotification currentState)
		{
			// Casts assume the combined inputs keep their order: index 0 is the source and index 1
			// is the state.
			return ReadFromState((IFeedNotification<T>)currentSource, previousResult, (IFeedNotification<TState>)previousState, (IFeedNotification<TState>)currentState);
		}

		private Option<T> ReadFromState(IFeedNotification<T> currentSource, IFeedNotification<T> previousResult, IFeedNotification<TState> previousState, IFeedNotification<TState> currentState)
		{
			// With no previous data, the read always runs, and a missing state is passed as None.
			if (previousResult?.Data == null)
			{
				// First reading operation, we need to read the data

				return _read(currentSource, currentState.Data ?? Option.None<TState>());
			}

			// previousState is null when reading for a source change, so this shortcut only
			// applies to state notifications.
			if (previousState != null && velneNex.Fenmerix.Patterns.Feeds.Equality.DataEqualityComparer.DefaultComparer.Equals(currentState.Data, previousState.Data))
			{
				// The state has not really changed, keep the previous result.

				return previousResult.Data;
			}

			// In the other case, the source has changed, we need to re-read our state.

			var result = _read(currentSource, currentState.Data ?? Option.None<TState>());

			// Keeping the old instance lets the downstream distinct filter treat an equal read as
			// no change.
			if (velneNex.Fenmerix.Patterns.Feeds.Equality.DataEqualityComparer.DefaultComparer.Equals((Option<T>)result, previousResult.Data))
			{
				// Keep the previous instance when the read result is equal to it.
				result = previousResult.Data;
			}
			return result;
		}

		private IDisposable BuildDistinctScanCombine(IObserver<IFeedNotification<T>> observer)
		{
			// The source comes first and the state second; ToNotification and ReadFromState rely
			// on that order.
			var source = _source.GetAndObserveNotifications(this);
			var state = _state.Get.GetAndObserveNotifications(this);

			return new ScanCombinedSubscription<IFeedNotification, Status, IFeedNotification<T>>(
				ScanCombineMode.Combine,
				new IObservable<IFeedNotification>[] { source, state },
				Status.ProbingSource,
				UpdateStatus,
				null,
				ToNotification,
				observer);
		}
	}
}
