/*
 * Reports the progress of a mutation into a propagation tree. The handler builds its own tracker,
 * with itself as reporter and no children, then joins the parent tracker as a child until
 * disposed. Each report updates a running status and sends it through its own tracker.
 */
using Windows.UI.Xaml;
using Fenmerix;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using System.Collections.Immutable;
using Uno.Extensions;
using Uno.Threading;
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using Uno.Collections;
using Fenmerix.Patterns.Laziness;
using velneNex.Fenmerix.Patterns.Feeds.Equality;
using velneNex.Fenmerix.Patterns.Feeds.Extensions;
using Uno.Threading.Tasks;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators.UpdatedBy
{
	internal class MutationTrackingHandler : IProgressReporter, IDisposable
	{
		private PropagationStatus _status;
		private readonly PropagationTracker _parent;

		public PropagationTracker Tracker { get; }

		public string Name { get; } = "Mutator";

		public MutationTrackingHandler(PropagationTracker tracker, IScheduler reportScheduler)
		{
			Tracker = new PropagationTracker(tracker, (IProgressReporter)this, reportScheduler);
			Tracker.Initialize(Enumerable.Empty<IProgressReporter>());
			// Progress and error reports are folded into this status, starting from Unknown.
			_status = PropagationStatus.Unknown;
			_parent = tracker;
			tracker.AddChild(this);
		}

		public void SetProgress(FeedProgress progress)
		{
			Tracker.Report(_status = _status.WithProgress(progress));
		}

		public void SetError(Exception error)
		{
			Tracker.Report(_status = _status.WithError(error));
		}

		public void Complete()
		{
			// Done replaces the whole status, dropping any progress or error recorded earlier.
			Tracker.Report(_status = PropagationStatus.Done);
		}

		public void Dispose()
		{
			_parent.RemoveChild(this);
		}
	}
}
