using System;
using System.Reactive.Disposables;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using Fenmerix.Feeds.Diagnostics;
using Uno;
using Uno.Disposables;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// Helper class to handle the propagation tracking for a feed.
	/// </summary>
	public sealed class TrackerHelper
	{
		private readonly IFeed _owner;
		private readonly IScheduler _scheduler;
		/// <summary>
		/// Immutable list replaced atomically via Transactional, so readers such as Set always see
		/// a consistent snapshot.
		/// </summary>
		private ImmutableList<IProgressReporter> _children = ImmutableList<IProgressReporter>.Empty;

		/// <summary>
		/// Creates a new tracker for a given feed.
		/// </summary>
		/// <param name="owner">The feed which owns the tracker</param>
		/// <param name="scheduler"></param>
		public TrackerHelper(IFeed owner, IScheduler scheduler)
		{
			_owner = owner;
			_scheduler = scheduler;
		}

		#region CurrentTracker
		/// <summary>
		/// Get the tracker currently applide
		/// </summary>
		public PropagationTracker Current { get; private set; }

		/// <summary>
		/// Sets the current tracker
		/// </summary>
		/// <param name="tracker">The new tracker</param>
		/// <returns>The tracker (useful for chaining call)</returns>
		public PropagationTracker Set(PropagationTracker tracker)
		{
			var previous = Current;
			if (previous == tracker)
			{
				return tracker;
			}

			Current = tracker;
			tracker?.Initialize(_children); // When we are using a new tracking portion, we need to re-register the children to it.
			previous?.Dispose();

			return tracker;
		}

		/// <summary>
		/// Try to find an existing child tracker of the specified tracker or create a new one.
		/// </summary>
		/// <param name="parentTracker">The tracker of the parent feed</param>
		/// <returns>A tracker on which the child implementation should operate.</returns>
		public PropagationTracker Find(PropagationTracker parentTracker = null)
		{
			// A null parent tracker clears and disposes any current tracker rather than keeping a
			// stale one.
			if (parentTracker == null)
			{
				// If parent has no tracker, we don't want one to be created.
				return Set(null);
			}

			// The current tracker is reused only when it belongs to the same propagation and was
			// built from this parent. Otherwise a new one replaces and disposes it.
			if (Current?.Id == parentTracker.Id && Current.Parents.Contains(parentTracker))
			{
				return Current;
			}

			return Set(new PropagationTracker(parentTracker, _owner, _scheduler));
		}
		#endregion

		#region Accept
		internal IDisposable RegisterChild(IProgressReporter child)
		{
			if (child == null)
			{
				return Disposable.Empty;
			}

			// Transactional update keeps concurrent child registrations from losing one another.
			Transactional.Add(ref _children, child);
			Current?.AddChild(child);

			var feedDependencyRegistration = FeedsDiagnostics.ReportDynamicDependency(child, _owner);

			// The dispose undoes each registration step, acting on whichever tracker is current at
			// that time.
			return Disposable.Create(() =>
			{
				FeedsDiagnostics.RemoveDynamicDependency(feedDependencyRegistration);
				Transactional.Remove(ref _children, child);
				Current?.RemoveChild(child);
			});
		}
		#endregion
	}
}
