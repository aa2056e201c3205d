/*
 * Base feed that builds its real implementation only when notifications are first requested, then
 * forwards every GetAndObserveNotifications call to that single instance. Subclasses supply it
 * through GetImplementation, and the parents are fixed at construction.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.States;
using Fenmerix.Feeds.Diagnostics;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Concurrency;
using Fenmerix.Collections;
using System.Runtime.CompilerServices;

namespace velneNex.Fenmerix.Patterns.Feeds.Base
{
	public abstract class FeedBase<T> : Feed<T>
	{
		private readonly Lazy<IFeedImplementaton<T>> _implementation;

		public FeedBase(FeedMetadata meta, IReadOnlyCollection<IFeed> parents) : base(meta)
		{
			Parents = parents;

			// ExecutionAndPublication makes concurrent first callers share a single
			// GetImplementation run, and a thrown exception is cached. Because the call is
			// deferred until Value is read, it runs after derived constructors and can use
			// subclass fields.
			_implementation = new Lazy<IFeedImplementaton<T>>(GetImplementation, LazyThreadSafetyMode.ExecutionAndPublication);
		}

		internal sealed override IReadOnlyCollection<IFeed> Parents { get; }

		protected internal sealed override IScheduler Scheduler => base.Scheduler;

		internal sealed override IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child)
			=> _implementation.Value.GetAndObserveNotifications(child);

		protected abstract IFeedImplementaton<T> GetImplementation();
	}
}
