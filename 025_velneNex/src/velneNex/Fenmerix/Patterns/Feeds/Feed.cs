using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.Extensions.Logging;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Diagnostics;
using Fenmerix.Feeds.Operators;
using Fenmerix.Patterns.Laziness;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Decorators;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Patterns.Feeds.Operators.UpdatedBy;
using Uno.Extensions;
using Uno.Disposables;
using System.Collections.Immutable;
using Uno.Logging;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// A feed instance is designed to provide value, either by requesting
	/// it from its source (a service, cache, another feed instance, etc), or 
	/// simply providing statically provided data.
	/// </summary>
	/// <remarks>
	/// Subclasses should be self-sufficient in using IObservable internally when required.
	/// </remarks>
	[DebuggerTypeProxy(typeof(FeedDebuggerProxy))]
	public abstract class Feed<T> : IFeed, IExtensibleDisposable, IProgressReporter, IFeed<T>, IEquatable<Feed<T>>, IFeedDiagnostics
	{
		/// <summary>
		/// Set only by the metadata-based constructors; feeds built with the name and file
		/// constructor must override Related or it throws.
		/// </summary>
		private readonly FeedRelatedStore _implementationRelatedStore;

		private readonly long _id;
		private readonly FeedPropertyInfo _property;
		private readonly string _fileName;
		private readonly int _lineNumber;

		/// <summary>
		/// Parents (building-time dependency)
		/// </summary>
		internal abstract IReadOnlyCollection<IFeed> Parents
		{
			get;
		}

		internal abstract IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child = null);

		internal Feed(
			string name,
			string fileName, int lineNumber
			)
			: this(FeedPropertyInfo.FindCurrent(), name, fileName, lineNumber)
		{
		}

		protected CompositeDisposable Subscriptions { get; } = new CompositeDisposable();
		private readonly CompositeDisposable _extensions = new CompositeDisposable();

		internal Feed(FeedPropertyInfo property, string name,
			string fileName, int lineNumber
		)
		{
			Name = name;
			this._property = property;
			this._fileName = fileName;
			this._lineNumber = lineNumber;

			this._id = Feed.GetNextFeedId();

			// Feeds built from IPropertyMetadata skip this report, so they never appear in the
			// new-feed diagnostics.
			FeedsDiagnostics.ReportNewFeed(this);
		}

		internal Feed(FeedMetadata properties)
		{
			Name = properties.Name;
			this._property = properties.Property;
			this._fileName = properties.FileName;
			this._lineNumber = properties.LineNumber;

			this._id = properties.Id;
			this._implementationRelatedStore = new FeedRelatedStore();
			
			FeedsDiagnostics.ReportNewFeed(this);
		}

		internal Feed(IPropertyMetadata property)
		{
			Name = property.Name;
			this._fileName = property.FileName;
			this._lineNumber = property.LineNumber;

			this._id = Feed.GetNextFeedId();
			this._implementationRelatedStore = new FeedRelatedStore();
		}

		protected internal string Name { get; }
		string IProgressReporter.Name => Name;

		Type IFeed.ValueType => typeof(T);

		IReadOnlyCollection<IFeed> IFeed.Parents => Parents;

		internal virtual FeedRelatedStore Related
		{
			get { return _implementationRelatedStore ?? throw MustBeOverriden(); }
		}
		FeedRelatedStore IFeed.Related => Related;

		/// <summary>
		/// Only feeds built with a FeedPropertyInfo carry a scheduler; others must override this or
		/// the getter throws.
		/// </summary>
		protected internal virtual IScheduler Scheduler => _property?.Scheduler ?? throw MustBeOverriden();
		IScheduler IFeed.Scheduler => Scheduler;

		IObservable<IFeedNotification<T>> IFeed<T>.GetAndObserveNotifications(IProgressReporter child) => GetAndObserveNotifications(child);
		IObservable<IFeedNotification> IFeed.GetAndObserveNotifications(IProgressReporter child) => GetAndObserveNotifications(child);

		internal bool IsDisposed => Subscriptions.IsDisposed;
		bool IFeed.IsDisposed => Subscriptions.IsDisposed;

		IReadOnlyCollection<object> IExtensibleDisposable.Extensions => _extensions.ToImmutableArray();
		IDisposable IExtensibleDisposable.RegisterExtension<TExtension>(TExtension extension) => _extensions.DisposableAdd(extension);

		#region IDisposable

		void IDisposable.Dispose()
		{
			this.Dispose(isDisposing: true);
		}

		protected virtual void Dispose(bool isDisposing)
		{
			_extensions.Dispose();
			if (isDisposing)
			{
				Subscriptions.Dispose();

				// GC.SuppressFinalize runs only when Debug logging is off, so with Debug on the
				// finalizer still runs and logs the collection of the feed.
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug($"Disposing {Name}");
				}
				else
				{
					GC.SuppressFinalize(this);
				}
			}
		}

		/// <summary>
		/// Runs only for feeds not suppressed in Dispose; it disposes the extensions again but
		/// never the subscriptions.
		/// </summary>
		~Feed()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Collecting Feed {Name}");
			}

			Dispose(isDisposing: false);
		}

		#endregion IDisposable

		private Exception MustBeOverriden([CallerMemberName]string member = null)
			=> new InvalidOperationException(member + " must be overriden by the inheritor");

		#region Equality (must stay here to be effective)

		/// <inheritdoc />
		public sealed override int GetHashCode() => (this as IDecoratorFeed)?.Inner.GetHashCode() ?? base.GetHashCode();

		/// <inheritdoc />
		public sealed override bool Equals(object obj) => Equals(this, obj as Feed<T>);

		/// <inheritdoc />
		public bool Equals(Feed<T> other) => Equals(this, other);

		/// <inheritdoc />
		public static bool operator ==(Feed<T> left, Feed<T> right) => Equals(left, right);

		/// <inheritdoc />
		public static bool operator !=(Feed<T> left, Feed<T> right) => !Equals(left, right);

		private static bool Equals(Feed<T> left, Feed<T> right)
		{
			if (left is null)
			{
				return right is null;
			}

			if (right is null)
			{
				return false;
			}

			// Decorators are unwrapped one layer per call, recursively, so nested decorators
			// compare equal to the innermost feed.
			if (left is IDecoratorFeed decoratorLeft)
			{
				return Equals(decoratorLeft.Inner, right);
			}

			if (right is IDecoratorFeed decoratorRight)
			{
				return Equals(left, decoratorRight.Inner);
			}

			// References equality
			return ReferenceEquals(left, right);
		}
		#endregion

		#region IFeedDiagnostics
		long IFeedDiagnostics.Id => _id;
		FeedPropertyInfo IFeedDiagnostics.Property => _property;
		string IFeedDiagnostics.FileName => _fileName;
		int IFeedDiagnostics.LineNumber => _lineNumber;

		#endregion

		/// <summary>
		/// Decorates the source to add extra instrumentation
		/// </summary>
		/// <remarks>Do not call when not needed for performance reasons (e.g. use FeedsDiagnostics.HasObservers)</remarks>
		protected IObservable<IFeedNotification<T>> DecorateNotificationsForDiagnostics(IObservable<IFeedNotification<T>> source)
		{
			// Returns the source unchanged when nobody listens, which avoids the instrumentation
			// cost of every notification.
			if (!FeedsDiagnostics.HasObservers)
			{
				return source;
			}

			// Tracks the highest notification id reported so far, so a notification is reported
			// only when its id rises above the last one. For example, ids 3, 5, 4 report 3 and 5
			// and skip 4.
			var lastVersion = long.MinValue;
			return source.InstrumentalDo(
				value =>
				{
					var current = value.value;
					var last = lastVersion;

					// A duplicate or older id, for instance one replayed to a second subscriber,
					// is dropped without being reported.
					if (current.Id <= last)
					{
						return;
					}

					FeedsDiagnostics.ReportNotification(this, (value.subscriptionId, value.valueNumber, value.value));

					// Note: We don't care to use the result of the CompareExchange, we are only using the atomic aspect of the call to be thread-safe.
					Interlocked.CompareExchange(ref lastVersion, current.Id, last);
				},
				onSubscriptionStart: info => FeedsDiagnostics.ReportSubscriptionStart(this, info),
				onSubscriptionTerminated: info => FeedsDiagnostics.ReportSubscriptionStop(this, info)
			);
		}

		/// <summary>
		///     Projects each value of the feed using the given selector.
		/// </summary>
		public Feed<TResult> Select<TResult>(
			Func<T, TResult> selector,
			[CallerMemberName]string name = null,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0
		)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.Capture(fileName, lineNumber, nameof(Select));
				return SelectFeed<TResult>.Create(meta, this, selector);
			}
			else
			{
				// Cached per selector delegate; passing a new lambda instance each time creates a
				// new feed every time.
				return Related.GetOrAdd(
					selector,
					() => new LegacySelectFeed<T, TResult>(this, selector, fileName, lineNumber)
				).Named(name, fileName, lineNumber);
			}
		}

		/// <summary>
		///     Wraps the result of the selector to be able to receive a potential null
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Feed<TResult> SelectWithOptions<TResult>(
			Func<Option<T>, Option<TResult>> selector,
			[CallerMemberName]string feedName = null,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0
		)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.Capture(fileName, lineNumber, nameof(SelectWithOptions));
				return SelectFeed<TResult>.Create(meta, this, selector);
			}
			else
			{
				// The DependsOn is needed to break the weak/eternal reference to outinner
				return Related.GetOrAdd(
					selector,
					() => new LegacySelectFeed<T, TResult>(this, selector, fileName, lineNumber)
				).Named(feedName, fileName, lineNumber);
			}
		}

		/// <summary>
		/// Filters items on the feed according to the predicate given.
		/// </summary>
		/// <param name="predicate">The test to be applied to items provided by the feed.</param>
		/// <returns>A feed providing items from the source which return true for the predicate.</returns>
		public Feed<T> Where(
			Predicate<T> predicate,
			[CallerMemberName]string name = null,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0
		)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.Capture(fileName, lineNumber, nameof(Where));
				return new WhereFeed<T>(meta, this, predicate);
			}
			else
			{
				// No additional care for eternal reference required, as this is source dependant
				return Related.GetOrAdd(
					predicate,
					() => new LegacyWhereFeed<T>(this, predicate, fileName, lineNumber)
				).Named(name, fileName, lineNumber);
			}
		}

		#region Stored

		/// <summary>
		///     Stores a feed into an explicit state and reuses it instead of recomputing it.
		/// </summary>
		public Feed<T> Stored(
			State<T> state,
			[CallerMemberName]string name = null,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.Capture(fileName, lineNumber, nameof(Stored));
				// The combiners keep the incoming value as is: the pre-combiner returns the
				// current value and the post-combiner returns v.
				return new StoredFeed<T, T>(meta, this, state, read: (_, current) => current, write: (_, v, __) => v);
			}
			else
			{
				// The cache key is the state's Get method group, so the same state stored twice on
				// this feed gives back the same stored feed.
				return Related.GetOrAdd(
					state.Get,
					() => new LegacyStoredFeed<T, T>(this, state, read: (_, current) => current, write: (_, v, __) => v, fileName: fileName, lineNumber: lineNumber)
				).Named(name, fileName, lineNumber);
			}
		}

		#endregion

		#region Refresh

		/// <summary>
		/// Register a refresh source on this feed instance.
		/// </summary>
		/// <remarks>
		/// Note that the same <paramref name="sourceForRefresh"/> can be register on 
		/// multiple feed instances.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Feed<T> RefreshedBy<TRefreshSource>(
			Feed<TRefreshSource> sourceForRefresh,
			[CallerMemberName]string name = null,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0
		)
		{
			// Here RefreshedBy registers the signal on this feed itself and returns this same
			// instance, not a new feed.
			if (FeedsConfiguration.UseStaticBuildingOnly) // No caching for UWPv2.0
			{
				return RefreshedBy(this, sourceForRefresh, fileName, lineNumber);
			}
			else
			{
				return Related.GetOrAdd(
					sourceForRefresh,
					() => RefreshedBy(this, sourceForRefresh, fileName, lineNumber)
				).Named(name, fileName, lineNumber);
			}
		}

		internal static Feed<T> RefreshedBy<TRefreshSource>(Feed<T> feed, Feed<TRefreshSource> sourceForRefresh, string fileName, int lineNumber)
		{
			// Registration is attempted through a Try method, so a feed that refuses refresh
			// sources is still returned unchanged.
			feed.TryRegisterRefresh(sourceForRefresh.AsSignal(fileName, lineNumber));
			return feed;
		}
		#endregion

		#region Refresh Blocker
		/// <summary>
		/// A single shared delegate is used as the cache key, so every BlockRefresh call in legacy
		/// mode on one feed returns the same decorator.
		/// </summary>
		private static readonly Action BlockRefreshKey = () => { };

		/// <summary>
		/// Prevents any programmatic refresh of this feed instance (including
		/// those initiated through DependsOn).
		/// </summary>
		/// <remarks>
		/// Returns a different instance that must be consumed instead of the original one.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Feed<T> BlockRefresh([CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.Capture(fileName, lineNumber, nameof(BlockRefresh));
				return new BlockRefreshFeed<T>(meta, this);
			}
			else
			{
				// In no static mode, a decorator isn't considered as a direct related of the original feed,
				// so Name and Property should be deported from this feed and NOT from the returned decorator.

				// No additional care for eternal reference required, this is not cached.
				return Related.GetOrAdd(
					BlockRefreshKey, // As we can't have multiple BlockRefreshed, we use the same key
					() => new LegacyBlockRefreshFeed<T>(this, fileName, lineNumber)
				).Named(this.Name, fileName, lineNumber);
			}
		}
		#endregion

		#region Mutations

		/// <inheritdoc />
		public Feed<T> UpdatedBy(params IMutatorsProvider[] intents)
		{
			var meta = FeedMetadata.Capture("unkown", -1, nameof(UpdatedBy));
			return new ObjectMutationFeed<T>(
				meta,
				this,
				intents
			);
		}

		/// <inheritdoc />
		public Feed<T> UpdatedBy(MutatorRefreshMode refreshMode, params IMutatorsProvider[] intents)
		{
			var meta = FeedMetadata.Capture("unkown", -1, nameof(UpdatedBy));
			return new ObjectMutationFeed<T>(
				meta,
				this,
				intents,
				refreshMode
			);
		}
		#endregion
	}
}
