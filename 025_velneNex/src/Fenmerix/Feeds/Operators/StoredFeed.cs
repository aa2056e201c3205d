using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using Uno;
using Microsoft.Extensions.Logging;
using AsyncLocker = System.Threading.SemaphoreSlim;
using Fenmerix.Feeds.Diagnostics;
using velneNex.Fenmerix.Disposables;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Base;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Equality;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Operators;

namespace Fenmerix.Feeds.Operators
{
	/// <summary>
	/// Represents a feed used to store data of type <see cref="T"/> into a state of type <see cref="TState"/>.
	/// </summary>
	internal sealed class StoredFeed<T, TState> : FeedBase<T>
	{
		#region Fields

		private readonly Feed<T> _source;
		private readonly State<TState> _state;
		private readonly Func<IFeedNotification<T>, Option<TState>, Option<T>> _read;
		private readonly Func<Option<TState>, T, IFeedNotification, Option<TState>> _write;

		private readonly TrackerHelper _tracker;
		private readonly ImplementationHelper<T> _implementation;
		private readonly IIntentSubscription<Unit> _subscription;

		#endregion

		#region Ctor

		/// <summary>
		/// Declares the source and the state's Get feed as the two dependencies, in the same order
		/// the Create method combines them.
		/// </summary>
		internal StoredFeed(FeedMetadata meta, Feed<T> source, State<TState> state,
			Func<IFeedNotification<T>, Option<TState>, Option<T>> read,
			Func<Option<TState>, T, IFeedNotification, Option<TState>> write
		) : base(meta, ImmutableArray.Create<IFeed>(source, state.Get))
		{
			_source = source;
			_state = state;
			_read = read;
			_write = write;

			_tracker = new TrackerHelper(this, Scheduler);
			_implementation = new ImplementationHelper<T>(this, _tracker, Create, Scheduler,
				ImplementationHelper<T>.PublicationMode.Replay);

			// The intent writes each source value into the state through _write, and the
			// subscription is tied to the source's notifications.
			var intent = _state
				.CreateIntentWithNotification<T>(meta, _write)
				.DisposeWith(this);

			_subscription = ((IIntent<T, Unit>)intent)
				.GetSubscription(_source, meta.Name, meta.FileName, meta.LineNumber)
				.DisposeWith(this);
		}

		#endregion

		#region Implementation

		protected override IFeedImplementaton<T> GetImplementation() => _implementation;

		private IObservable<IFeedNotification<T>> Create()
		{
			// Connects the write subscription only while this feed is observed, and
			// Observable.Using disposes it when the last observer leaves.
			return Observable.Using(
				() => _subscription.Connect(),
				subscription => Observable
					.Create<IFeedNotification<T>>(observer => new ScanCombinedSubscription<IFeedNotification, Status, IFeedNotification<T>>(
						ScanCombineMode.Combine,
						new IObservable<IFeedNotification>[] { _source.GetAndObserveNotifications(this), _state.Get.GetAndObserveNotifications(this) },
						Status.ProbingSource,
						UpdateStatus,
						null,
						ToNotification,
						observer))
					.Trim()
					.DistinctNotificationUntilChanged()
			);
		}

		#endregion

		private enum Status
		{
			ProbingSource,
			Initialized
		}

		/// <summary>
		/// Moves to Initialized only once the source itself (index 0) brings data or an error, and
		/// it never goes back to ProbingSource.
		/// </summary>
		private Status UpdateStatus(IFeedNotification[] notifs, Status status, int changing, IFeedNotification oldChanging, IFeedNotification newChanging)
		{
			return changing == 0 && status == Status.ProbingSource && !newChanging.IsNoDataNorError()
				? Status.Initialized
				: status;
		}

		private IFeedNotification<T> ToNotification(IFeedNotification<T> previousResult, IFeedNotification[] notifs, Status status, int changing, IFeedNotification oldChanging, IFeedNotification newChanging)
		{
			Option<T> data = null;
			Exception error = null;

			try
			{
				switch (changing)
				{
					// While probing, a source notification with neither data nor error keeps the
					// previous result instead of emitting an empty value.
					case 0 when status == Status.ProbingSource:
					{
						data = previousResult?.Data;
						error = previousResult?.Error;
						break;
					}
					case 0:
					{
						// We are working in a lazy mode: we will not read the state unless for the case the current source got no data at all.
						data = (Option<T>)newChanging.Data;
						if (data == null)
						{
							data = ReadFromState(newChanging, previousResult, null, notifs[1]);
						}
						break;
					}
					// Before the source has produced anything, state changes are still read, so
					// stored data can show while the source is loading.
					case 1 when status == Status.ProbingSource:
					{
						data = ReadFromState(notifs[0], previousResult, oldChanging, newChanging);
						// If there was no earlier result and _read gave None, data stays null
						// (undefined) instead of None, so an empty state does not look like a real
						// "no data" answer.
						if (previousResult?.Data == null && data?.MatchNone() == true)
						{
							data = null;
							// Reset data to stop propagating the state data, in case we got a result where neither the current source nor the current state provides data 
						}
						break;
					}
					case 1:
					{
						data = ReadFromState(notifs[0], previousResult, oldChanging, newChanging);
						break;
					}
					// Only two inputs are combined, so any other index is a broken invariant, and
					// the catch below reports it as the notification error.
					default: throw new ArgumentOutOfRangeException(nameof(changing));
				}
			}
			catch (Exception e)
			{
				error = e;
			}

			// Merges the input notifications into the progress and error of the output, starting
			// from the read error if there was one.
			NotificationsHelper.AggregateInputs(notifs, null, error, out var joinedNotifications, out var joinedProgress, out error);

			return
				new FeedNotification<T>(this, joinedNotifications, _tracker.Find(newChanging.Tracker), data, error, joinedProgress);
		}

		private Option<T> ReadFromState(IFeedNotification currentSource, IFeedNotification<T> previousResult, IFeedNotification previousState, IFeedNotification currentState)
			=> ReadFromState((IFeedNotification<T>) currentSource, previousResult, (IFeedNotification<TState>) previousState, (IFeedNotification<TState>) currentState);

		/// <summary>
		/// Transforms the state into a value of type <see cref="T"/>
		/// </summary>
		/// <remarks>
		/// This method implements the caching mecanism of actual implementation.
		/// </remarks>
		private Option<T> ReadFromState(IFeedNotification<T> currentSource, IFeedNotification<T> previousResult, IFeedNotification<TState> previousState, IFeedNotification<TState> currentState)
		{
			// With no cached result nothing can be reused, so _read always runs, and a missing
			// state is passed as None.
			if (previousResult?.Data == null)
			{
				// We have no previous result, so re-evaluate the source
				return _read(currentSource, currentState.Data ?? Option.None<TState>());
			}

			// previousState is null when the source changed (the case 0 path), so a source change
			// always re-reads and never returns the cache.
			if (previousState != null && DataEqualityComparer.DefaultComparer.Equals(currentState.Data, previousState.Data))
			{
				// The state is unchanged, so asume the source was unchanged too
				return previousResult.Data;
			}
			else
			{
				// The data changed, so re-evaluate the source
				var result = _read(currentSource, currentState.Data ?? Option.None<TState>());

				// Hands back the earlier instance when the values are equal, so
				// DistinctNotificationUntilChanged can drop the repeat downstream.
				if (DataEqualityComparer.DefaultComparer.Equals(result, previousResult.Data))
				{
					// The value got from the source now match the one we previously got, so keep it.
					result = previousResult.Data;
				}

				return result;
			}
		}
	}
}
