/*
 * Layers local item overrides over each collection a source feed produces, and reports the
 * combined collection through the operation context. Invoke takes each new source collection as
 * the base. The signal executions observed by Subscribe update the overrides, and a
 * MapObservableCollection applies them over that base. All of this lives in one immutable State
 * held in _currentState, which is swapped through Transactional.Update. When a new source
 * collection arrives while overrides exist, they stay visible until the context gives an
 * authoritative notification and no update or refresh is running. The overrides that predate that
 * collection are then dropped. The signal subscription is created lazily on the first Invoke and
 * ended by Dispose.
 */
using System;
using System.Linq;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Conversion;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Threading;
using velneNex.Fenmerix.Extensions;
using Microsoft.Extensions.Logging;
using Uno.Collections;
using Uno.Extensions;
using Uno.Logging;
using Uno.Disposables;
using System.Threading;
using System.Reactive;
using Uno.Threading;
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using Uno;
using Uno.Equality;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	[Legacy("NV0129")]
	internal sealed partial class CollectionUpdatedByStrategy<TItem> : IFeedAsyncOperationStrategy<FeedCollection<TItem>, FeedCollection<TItem>>, IDisposable
		where TItem : class, IKeyEquatable<TItem>
	{
		private readonly FastAsyncLock _updateGate = new FastAsyncLock();
		private readonly IUpdateSignal<TItem>[] _signals;
		private readonly ISignal _refresh;

		private readonly SingleAssignmentDisposable _signalsSubscription = new SingleAssignmentDisposable();

		/// <summary>
		/// Replaced as a whole on each change; readers capture a snapshot rather than mutating it.
		/// </summary>
		private State _currentState;
		/// <summary>
		/// Together with _pendingContextUpdate, this decides whether Report publishes Indeterminate
		/// or Completed progress.
		/// </summary>
		private int _pendingUpdates;
		private bool _pendingRefresh;
		private bool _pendingContextUpdate;

		/// <summary>
		/// Static, so the numbering is shared by every instance with the same TItem; it only tags
		/// log messages.
		/// </summary>
		private static int _sourceVersionCount;

		private readonly ReplayOneSubject<bool> _isUpdatingOrRefreshing = new ReplayOneSubject<bool>(Scheduler.Immediate);
		private readonly SerialDisposable _isRefreshingSubscription = new SerialDisposable();

		public CollectionUpdatedByStrategy(
			Feed<FeedCollection<TItem>> source,
			IUpdateSignal<TItem>[] signals)
		{
			_signals = signals;

			((IExtensibleDisposable)source).RegisterExtension(this);

			// Starting from a context-less state makes the first Invoke take BeginContextUpdate's
			// no-override branch.
			_currentState = State.Empty(this);

			// A refresh signal is created only when some signal asks to refresh the source, and
			// _refresh stays null if the source refuses the registration.
			if (signals.Any(s => (s.Options & UpdateSignalOptions.RefreshSource)!= 0))
			{
				var refresh = new Signal("Update", source.Scheduler);

				if (source.TryRegisterRefresh(refresh))
				{
					_refresh = refresh;
				}
			}
		}

		/// <summary>
		/// Immutable snapshot of context, overrides and displayed collection; operations that
		/// change nothing return the same instance, so callers can detect a no-op by reference.
		/// </summary>
		private class State
		{
			private readonly CollectionUpdatedByStrategy<TItem> _owner;
			private readonly IFeedAsyncOperationContext<FeedCollection<TItem>, FeedCollection<TItem>> _context;
			private readonly OverrideCollection<TItem> _overrides;
			private readonly Some<FeedCollection<TItem>> _collection;

			public static State Empty(CollectionUpdatedByStrategy<TItem> owner)
				=> new State(owner, context: null, OverrideCollection<TItem>.Empty, collection: null);

			private State(
				CollectionUpdatedByStrategy<TItem> owner,
				IFeedAsyncOperationContext<FeedCollection<TItem>, FeedCollection<TItem>> context,
				OverrideCollection<TItem> overrides,
				Some<FeedCollection<TItem>> collection)
			{
				_owner = owner;
				_context = context;
				_overrides = overrides;
				_collection = collection;
			}

			public bool HasOverrides => _overrides != OverrideCollection<TItem>.Empty;

			/// <summary>
			/// False until the first source collection is received, as long as there is nothing to report.
			/// </summary>
			public bool HasContext => _context != null;

			public State Report()
			{
				// Example: with _pendingUpdates at 2, the report is Indeterminate; with 0 updates
				// and no pending context update, it is Completed.
				var progress = _owner._pendingContextUpdate || _owner._pendingUpdates> 0
					? FeedProgress.Indeterminate
					: FeedProgress.Completed;

				_context.ReportValue(_collection, progress);

				return this;
			}

			public State BeginContextUpdate(IFeedAsyncOperationContext<FeedCollection<TItem>, FeedCollection<TItem>> context)
			{
				// First source collection: there are no overrides yet, so the raw source is shown
				// as is.
				if (_context == null)
				{
					return new State(_owner, context, OverrideCollection<TItem>.Empty, context.Parameter);
				}

				// Existing overrides are pruned against the new source's current items; if none
				// remain, the source collection is exposed directly rather than wrapped.
				var overrides = _overrides.RemoveModifiedItems(context.Parameter.CurrentItems);

				IObservableCollection<TItem> collection = overrides != OverrideCollection<TItem>.Empty
					? new MapObservableCollection<TItem, TItem>(context.Parameter, overrides)
					: (IObservableCollection<TItem>)context.Parameter;

				return new State(
					_owner,
					context,
					overrides,
					new FeedCollection<TItem>(collection));
			}

			/// <summary>
			/// Takes the state captured before the matching BeginContextUpdate, so that only
			/// overrides from before the new source are dropped and later ones are kept.
			/// </summary>
			public State CompleteContextUpdate(State previous)
			{
				if (_context == null)
				{
					throw new InvalidOperationException("The context must have been updated first.");
				}

				var overrides = _overrides.RemoveAll(previous._overrides);
				// Reference equality means nothing was removed, so no new collection is built and
				// consumers see no change.
				if (overrides == _overrides)
				{
					return this;
				}

				IObservableCollection<TItem> collection = overrides != OverrideCollection<TItem>.Empty
					? new MapObservableCollection<TItem, TItem>(_context.Parameter, overrides)
					: (IObservableCollection<TItem>)_context.Parameter;

				return new State(
					_owner,
					_context,
					overrides,
					new FeedCollection<TItem>(collection));
			}

			public State Update(IUpdateSignal<TItem> source, object parameter)
				=> UpdateCore(source.TryGetUpdater(parameter));

			public State Update(IUpdateSignal<TItem> source, object parameter, object result)
				=> UpdateCore(source.TryGetUpdater(parameter, result));

			/// <summary>
			/// Throws if no source collection has been received yet, because overrides are computed
			/// against _context.Parameter.
			/// </summary>
			private State UpdateCore((Predicate<TItem> filter, Func<TItem, TItem> action) updater)
			{
				if (_context == null)
				{
					throw new InvalidOperationException("The context must have been updated first.");
				}
				if (updater.filter == null || updater.action == null)
				{
					// This is the result of the indirection done by the UpdateSignal 
					// When the signal cannot produce an updater, it's considered as resolved and it's up to API consumer
					// to publish the value
					return this;
				}

				var overrides = _overrides.Update(
					_context.Parameter.CurrentItems,
					updater.filter,
					updater.action);

				// An unchanged overrides instance means the filter matched nothing to update, so
				// the current state is kept.
				if (overrides == _overrides)
				{
					return this;
				}

				IObservableCollection<TItem> collection = overrides != OverrideCollection<TItem>.Empty
					? new MapObservableCollection<TItem, TItem>(_context.Parameter, overrides)
					: (IObservableCollection<TItem>)_context.Parameter;

				return new State(
					_owner,
					_context,
					overrides,
					new FeedCollection<TItem>(collection));
			}

			/// <summary>
			/// Restores the original overrides; if the source collection has changed meanwhile, the
			/// original overrides are instead re-applied to the current context, which prunes them
			/// against it.
			/// </summary>
			public State Rollback(State original)
			{
				if (_context.Parameter == original._context.Parameter)
				{
					return new State(
						_owner,
						_context,
						overrides: original._overrides,
						collection: original._collection);
				}
				else
				{
					return original.BeginContextUpdate(_context);
				}
			}
		}

		public IDisposable Invoke(IFeedAsyncOperationContext<FeedCollection<TItem>, FeedCollection<TItem>> context)
		{
			// Only labels this call in the debug logs.
			var sourceVersion = Interlocked.Increment(ref _sourceVersionCount);

			// Captured before the swap so that CompleteContextUpdate can later remove exactly the
			// overrides that existed before this source collection.
			var previous = _currentState;
			var beginContextUpdateState = Transactional.Update(ref _currentState, v => v.BeginContextUpdate(context));

			// Set before Report so that the first report of a mismatched collection shows
			// Indeterminate progress.
			_pendingContextUpdate = beginContextUpdateState.HasOverrides;
			beginContextUpdateState.Report();

			// Double-checked under the lock so that concurrent Invoke calls subscribe at most
			// once; a disposed SingleAssignmentDisposable stops a resubscribe after Dispose.
			if (!_signalsSubscription.IsDisposed && _signalsSubscription.Disposable == null)
			{
				lock (_signalsSubscription)
				{
					if (!_signalsSubscription.IsDisposed && _signalsSubscription.Disposable == null)
					{
						_signalsSubscription.Disposable = Subscribe();
					}
				}
			}

			if (beginContextUpdateState.HasOverrides)
			{ 
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug(
						$"Updater {GetHashCode():X8} got an update missmatch between parent and local updates on update #{sourceVersion}. " +
						$"Waiting to resolve it (context: {context.GetHashCode():X8})");
				}

				// Waits for the first notification that is authoritative while no update or
				// refresh is running, then drops the stale overrides and reports once; disposing
				// the returned handle cancels the wait.
				return context
					.GetAndObserveNotifications()
					.CombineLatest(_isUpdatingOrRefreshing, (notif, isUpdatingOrRefreshing) =>
					{
						var canComplete = notif.IsAuthoritative() && !isUpdatingOrRefreshing;
						if (this.Log().IsEnabled(LogLevel.Debug))
						{
							this.Log().Debug($"Update #{sourceVersion} - canComplete: {canComplete} isUpdatingOrRefreshing: {isUpdatingOrRefreshing} / notif: {notif}");
						}
						return canComplete;
					})
					.Where(canComplete => canComplete)
					.FirstAsync()
					.Do(_ =>
					{
						// Cleared before the state swap so that the report that follows can show
						// Completed progress.
						_pendingContextUpdate = false;

						Transactional
							.Update(ref _currentState, v => v.CompleteContextUpdate(previous))
							.Report();
					})
					.Subscribe(
						_ => { },
						e => this.Log().Error("Failed to apply the master collection version", e),
						() => this.Log().Debug($"Update #{sourceVersion} was properly resolved."));
			}
			else
			{
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug(
						$"Updater {GetHashCode():X8} didn't get any missmatch on update #{sourceVersion} " +
						$"(context: {context.GetHashCode():X8})");
				}

				// No overrides are pending, so there is nothing to wait for or cancel.
				return Disposable.Empty;
			}
		}

		/// <summary>
		/// Merges the executions of every signal and runs RunUpdate for each of them, receiving a
		/// cancellation token.
		/// </summary>
		private IDisposable Subscribe()
		{
			// notes:
			// we cannot use an IAsyncAction here because we may be resumed alter IUpdater<TItem>.BeginAsync which
			// is even after release of the update gate.
			// We cannot AquireNoYield here, because this would allow concurrent usages of _currentState.
			return _signals
				.Select(signal => signal.Source.ObserveExecutions().Select(execution => new { signal, execution }))
				.Merge()
				.SelectMany(async (x, ct) =>
				{
					try
					{
						await RunUpdate(ct, x.signal, x.execution);
					}
					catch(Exception e)
					{
						// Swallowed and logged so that one failed update does not end the merged
						// stream and stop later updates.
						this.Log().Error("An update failed. The collection may now be in invalid state", e);
					}

					return Unit.Default;
				})
				.Subscribe(
					_ => { },
					e => this.Log().Error("UpdatedBy subscription failed.", e));
		}

		/// <summary>
		/// Ends the signal subscription and blocks any later Invoke from creating a new one.
		/// </summary>
		public void Dispose()
		{
			_signalsSubscription.Dispose();
		}
	}
}
