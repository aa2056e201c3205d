using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using Fenmerix.Feeds.Diagnostics;
using velneNex.Fenmerix.Extensions;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// Tracks the status of one transaction and forwards it to every parent tracker, so a root
	/// tracker reflects the combined status of all the feeds it reached.
	/// </summary>
	[DebuggerDisplay("Tracker #{Id}")]
	public sealed class PropagationTracker : IDisposable
	{
		private static long _nextChainId = 1L;
		private static long _nextInstanceId = 1L;

		private static readonly PropagationTracker[] _noParents = new PropagationTracker[0];

		private readonly IScheduler _statusScheduler;

		private PropagationStatusCollection _childrenStatuses;
		private Subject<PropagationStatus> _statusObservable;
		private bool _isDisposed;
		private bool _areChildrenMuted;

		private PropagationStatus _status = PropagationStatus.Unknown;

		/// <summary>
		/// Unique identifier of this tracker (useful for diagnostics)
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
		public long InstanceId { get; } = Interlocked.Increment(ref _nextInstanceId);

		/// <summary>
		/// Unique identifier of the correlation chain to which the tracked transaction belongs to.
		/// </summary>
		public long Id { get; private set; }

		/// <summary>
		/// The owner of this status
		/// </summary>
		public IProgressReporter Owner { get; }

		/// <summary>
		/// The parent of this transaction (if any)
		/// </summary>
		public IReadOnlyCollection<PropagationTracker> Parents { get; }

		internal PropagationTracker(PropagationTracker parent, IProgressReporter owner, IScheduler statusScheduler)
		{
			_statusScheduler = statusScheduler;

			if (parent == null)
			{
				// With no parent a new correlation chain starts; with one parent the chain id is
				// inherited so correlated trackers share the same Id.
				Id = Interlocked.Increment(ref _nextChainId);
				Parents = _noParents;
			}
			else
			{
				Id = parent.Id;
				Parents = new[] { parent };
			}

			Owner = owner ?? throw new ArgumentNullException(nameof(owner));
		}

		internal PropagationTracker(IProgressReporter owner, IScheduler statusScheduler, params PropagationTracker[] parents)
			: this(owner, statusScheduler, (IReadOnlyCollection<PropagationTracker>)parents)
		{
		}

		internal PropagationTracker(IProgressReporter owner, IScheduler statusScheduler, IReadOnlyCollection<PropagationTracker> parents)
		{
			parents = parents ?? _noParents;

			_statusScheduler = statusScheduler;

			// A single parent passes its chain id on; zero or several parents start a new chain,
			// since no single chain can be inherited.
			Id = parents.Count == 1
				? parents.First().Id
				: Interlocked.Increment(ref _nextChainId);

			Parents = parents;
			Owner = owner ?? throw new ArgumentNullException(nameof(owner));
		}

		/// <summary>
		/// Until this runs, children are not tracked: AddChild and RemoveChild return early, and
		/// BuildCurrentStatus assumes the collection is set unless children are muted or the
		/// tracker is disposed.
		/// </summary>
		internal void Initialize(IEnumerable<IProgressReporter> children)
		{
			_childrenStatuses = new PropagationStatusCollection(children);
			FeedsDiagnostics.ReportNewTransaction(this);
		}

		/// <summary>
		/// Gets an observable which will notify each time the current global status changes.
		/// </summary>
		/// <remarks>
		/// If not awaiting, do not forget to dispose the propagation tracker!
		/// </remarks>
		public IObservable<PropagationStatus> GetAndObserveStatus()
		{
			if (_isDisposed)
			{
				// If already disposed (which can be the case after `await`), we just return a default completed status
				return Observable.Return(PropagationStatus.Done, _statusScheduler);
			}

			if (_statusObservable == null)
			{
				// Only the first concurrent caller installs the subject; the others keep the one
				// already stored, so all observers share it.
				Interlocked.CompareExchange(ref _statusObservable, new Subject<PropagationStatus>(), null);
			}

			// Each subscriber first gets the current status, then the later changes.
			return _statusObservable.TryStartWith(BuildCurrentStatus, _statusScheduler);
		}

		internal PropagationStatus BuildCurrentStatus()
		{
			if (_isDisposed)
			{
				return PropagationStatus.Done;
			}

			// While muted, only this tracker's own status is reported and children's statuses are
			// ignored.
			if (_areChildrenMuted)
			{
				return _status;
			}
			else
			{
				return new PropagationStatus(_status, _childrenStatuses);
			}
		}

		internal void AddChild(IProgressReporter childFeed)
		{
			if (_childrenStatuses == null) // Not yet initialized
			{
				return;
			}

			if (_childrenStatuses.TryAdd(childFeed))
			{
				NotifyUpdated();
			}
		}

		internal void RemoveChild(IProgressReporter childFeed)
		{
			if (_childrenStatuses == null) // Not yet initialized
			{
				return;
			}

			if (_childrenStatuses.TryRemove(childFeed))
			{
				NotifyUpdated();
			}
		}

		internal void Report(IFeedNotification notification)
		{
			_status = new PropagationStatus(notification);
			NotifyUpdated();
		}

		internal void Report(PropagationStatus status)
		{
			_status = status;
			NotifyUpdated();
		}

		internal void MuteChildren()
		{
			if (_areChildrenMuted)
			{
				return;
			}

			_areChildrenMuted = true;
			NotifyUpdated();
		}

		internal void DemuteChildren()
		{
			if (!_areChildrenMuted)
			{
				return;
			}

			_areChildrenMuted = false;
			NotifyUpdated();
		}

		private void Update(IProgressReporter childFeed, PropagationStatus status)
		{
			// Parents are notified only when the stored status of the child actually changed,
			// which keeps the propagation from repeating identical updates up the chain.
			if (_childrenStatuses.TryUpdateItem(childFeed, status))
			{
				NotifyUpdated();
			}
		}

		private void Dissmiss(IProgressReporter childFeed)
		{
			// Dismissal sets the child to Done instead of removing it, so any error it reported no
			// longer shows in this tracker's status.
			if (_childrenStatuses.TryUpdateItem(childFeed, PropagationStatus.Done)) // Just to remove the error in all case ...
			{
				NotifyUpdated();
			}
		}

		private void NotifyUpdated()
		{
			// The status is built once and the same value goes to every parent and to local
			// observers.
			var status = BuildCurrentStatus();

			foreach (var parent in Parents)
			{
				parent.Update(Owner, status);
			}

			// Notify self
			_statusObservable?.OnNext(status);
		}

		private void NotifyDissmissed()
		{
			foreach (var parent in Parents)
			{
				parent?.Dissmiss(Owner);
			}

			// Notify self
			_statusObservable?.OnCompleted();
		}

		public void Dispose()
		{
			// The flag is set first so BuildCurrentStatus returns Done from here on.
			_isDisposed = true;
			_childrenStatuses = new PropagationStatusCollection(Enumerable.Empty<IProgressReporter>());

			// The final update is pushed to the parents before they are told to dismiss this
			// owner, then the local observable completes; after disposal, GetAndObserveStatus
			// returns a single Done.
			_status = _status.WithProgress(FeedProgress.Completed);
			NotifyUpdated();
			NotifyDissmissed();
		}

		/// <summary>
		/// Determines if the specified tracker is correlated to this tracker.
		/// </summary>
		/// <remarks>
		/// The tracker might not be the exact same instance (this would be check by the specified tracker parent's hierarchy).
		/// </remarks>
		public bool IsCorrelatedTo(PropagationTracker tracker)
			=> tracker != null && (Id == tracker.Id || Parents.Any(p => p.IsCorrelatedTo(tracker)));
	}
}
