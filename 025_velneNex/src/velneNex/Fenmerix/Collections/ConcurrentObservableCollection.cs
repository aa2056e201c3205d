/*
 * A list whose contents are held as immutable versions, each pairing an ImmutableList with the
 * change args that produced it. Every write calls _versionManager.Update with a lambda that builds
 * the next Version from the current one. Each scheduler context has its own VersionHolder. A
 * holder moves to a new version only when its prepared update callback runs, and it then raises
 * CollectionChanged and its registered callbacks with that version's change args. Reads go to the
 * holder for the calling thread's context. Index access, enumeration and copying raise
 * CollectionRead, and the enumeration mode can forbid enumeration and copying for each context.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reactive.Disposables;
using System.Threading;
using velneNex.Fenmerix.Concurrency;
using DispatcherLocal = velneNex.Fenmerix.Concurrency.DispatcherLocal;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Extensions.Specialized;

using static velneNex.Fenmerix.Collections.ConcurrentObservableCollectionEnumerationMode;
using Uno.Diagnostics.Eventing;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// Disclaimer: to properly avoid issues, this collections expect the caller to leverage
	/// either the CollectionChanged (as a first-in, first-out event queue) or the delta-based methods or enumeration.
	/// User of this class should NOT mix both this collection events handling and leverage any observable pattern in
	/// such collection.
	/// Otherwise, depending on the scheduling, either the deltas or the event may be canceled or ignored, due to the overlap between
	/// the versioning mechanism (from dispatcher) and the change (from background thread). Hence for instance a sync change could be ignored
	/// if a pending update for DispatcherLocal has been scheduled earlier (from the background thread) and if a pending remote
	/// computation is enqueued AFTER the DispatcherLocal.Update(...) completed.
	///
	/// One way to clarify this behavior would be to enlarge the update signature to the value computation (return a Task<T>).
	/// This would ensure the subsequent update from the UI thread would be queued after a background operation, as the
	/// TransactionalDispatcherLocal.Update(...) operation is aware of any pending (enqueued) update.
	/// Pros: more simple and robust. Cons: will incur notable intermediate memory allocation on spot intensive scenarios.
	/// </summary>
	public partial class ConcurrentObservableCollection<T> :
		IObservableCollection<T>,
		IList<T>,
		IList,
		INotifyCollectionRead,
		IExtensibleDisposable
	{
		/// <summary>
		/// Holds the disposables passed to RegisterExtension; they are disposed together with the
		/// collection.
		/// </summary>
		private readonly CompositeDisposable _extensions = new CompositeDisposable();
		/// <summary>
		/// Each holder checks this when it is created, to decide whether enumeration and CopyTo
		/// throw on its context.
		/// </summary>
		private readonly ConcurrentObservableCollectionEnumerationMode _enumerationMode;
		private readonly ISchedulersProvider _schedulersProvider;
		private readonly TransactionalDispatcherLocal<VersionHolder, Version> _versionManager;

		public ConcurrentObservableCollection(
			ConcurrentObservableCollectionEnumerationMode enumerationMode = Denied,
			ISchedulersProvider schedulersProvider = null)
			: this(Version.Zero(), enumerationMode, schedulersProvider)
		{
		}

		private ConcurrentObservableCollection(
			Version initial,
			ConcurrentObservableCollectionEnumerationMode enumerationMode,
			ISchedulersProvider schedulersProvider)
		{
			_enumerationMode = enumerationMode;
			// With no provider given, the shared Schedulers.Provider is used.
			_schedulersProvider = schedulersProvider ?? Schedulers.Provider;
			// Each scheduler context gets its own holder, all starting from the initial version.
			_versionManager = new TransactionalDispatcherLocal<VersionHolder, Version>(initial, CreateHolder, _schedulersProvider);
		}

		/// <inheritdoc />
		public IObservableCollectionSnapshot<T> CurrentItems => new ObservableCollectionSnapshot<T>(_versionManager.Current.Items, _schedulersProvider.GetBackgroundSchedulerInfo());

		#region IList<T> implementation

		bool ICollection.IsSynchronized => true;

		object ICollection.SyncRoot { get; } = new object();

		/// <inheritdoc />
		public bool IsReadOnly => false;

		public bool IsFixedSize => false;

		/// <inheritdoc />
		public event NotifyCollectionReadEventHandler CollectionRead;

		object IList.this[int index]
		{
			get => GetCore(index);
			// A value that is not a T throws InvalidCastException before any update is made.
			set => SetCore(index, (T)value);
		}

		public T this[int index]
		{
			get => GetCore(index);
			set => SetCore(index, value);
		}

		/// <summary>
		/// Comes from the holder for the calling thread's context, not from a single shared list,
		/// and raises no CollectionRead.
		/// </summary>
		public int Count => GetHolder().Count;

		private T GetCore(int index) => GetHolder()[index];

		/// <inheritdoc />
		public IEnumerator<T> GetEnumerator() => GetHolder().GetEnumerator();

		/// <inheritdoc />
		IEnumerator IEnumerable.GetEnumerator() => GetHolder().GetEnumerator();

		public bool Contains(T item) => GetHolder().Contains(item);

		bool IList.Contains(object value) => GetHolder().Contains((T)value);

		public int IndexOf(T item) => GetHolder().IndexOf(item);

		int IList.IndexOf(object value) => GetHolder().IndexOf((T)value);

		public void CopyTo(T[] array, int arrayIndex) => GetHolder().CopyTo(array, arrayIndex);

		void ICollection.CopyTo(Array array, int index) => GetHolder().CopyTo(array, index);

		int IList.Add(object value)
		{
			var item = (T)value;
			// Returns the starting index stored in the args of the Version that Update returns;
			// the Add args record original.Items.Count, so adding to a 3-item list returns 3.
			return _versionManager
				.Update(original => original
					.WithOperation(original.Items.Add(item), RichNotifyCollectionChangedEventArgs.Add(item, original.Items.Count)))
				.Operation.NewStartingIndex;
		}

		public void Add(T item)
		{
			// The new list and its args are both derived from the same original version, so the
			// recorded index matches the list that was changed.
			_versionManager.Update(
				original => original.WithOperation(
					original.Items.Add(item), RichNotifyCollectionChangedEventArgs.Add(item, original.Items.Count)));
		}

		public void AddRange(IReadOnlyList<T> items)
		{
			// An empty range returns before Update, so no new version is built and no change is
			// raised.
			if (items.Count == 0)
			{
				return;
			}

			_versionManager.Update(
				original => original.WithOperation(
					original.Items.AddRange(items), RichNotifyCollectionChangedEventArgs.AddSome(items.ToList(), original.Items.Count)));
		}

		void IList.Insert(int index, object value) => Insert(index, (T)value);

		public void Insert(int index, T item)
		{
			// The index must lie between 0 and Count; otherwise ImmutableList.Insert throws inside
			// the update lambda.
			_versionManager.Update(
				original => original.WithOperation(
					original.Items.Insert(index, item), RichNotifyCollectionChangedEventArgs.Add(item, index)));
		}

		private void SetCore(int index, T item)
		{
			// The replaced item is read from the original version, so the Replace args carry both
			// the old item and the new one at the same index.
			_versionManager.Update(
				original => original
					.WithOperation(original.Items.SetItem(index, item), RichNotifyCollectionChangedEventArgs.Replace(original.Items[index], item, index)));
		}

		public void ReplaceRange(int index, int count, IReadOnlyList<T> newItems)
		{
			// Removes count items at index and then inserts newItems there, so the lengths may
			// differ; e.g. [a,b,c,d] with (1, 2, [x]) gives [a,x,d], with old [b,c] and new [x].
			_versionManager.Update(
				original => original.WithOperation(
					original.Items.RemoveRange(index, count).InsertRange(index, newItems), RichNotifyCollectionChangedEventArgs.ReplaceSome(original.Items.GetRange(index, count).ToList(), newItems.ToList(), index)));
		}

		void IList.Remove(object value) => Remove((T)value);

		public bool Remove(T item)
		{
			// Set inside the update lambda and read after Update returns.
			var success = false;
			_versionManager.Update(
				original =>
				{
					var index = original.Items.IndexOf(item);
					// When the item is absent, the lambda hands back the original version itself
					// and builds no Remove args.
					if (index < 0)
					{
						success = false;
						return original;
					}
					else
					{
						success = true;
						// ImmutableList.Remove drops the first occurrence, which is the same one
						// IndexOf found, so the recorded index matches.
						return original.WithOperation(
							original.Items.Remove(item), RichNotifyCollectionChangedEventArgs.Remove(item, index));
					}
				});
			return success;
		}

		public void RemoveAt(int index)
		{
			// The removed item is read from the original list before removal; an out-of-range
			// index throws there.
			_versionManager.Update(
				original => original.WithOperation(
					original.Items.RemoveAt(index), RichNotifyCollectionChangedEventArgs.Remove(original.Items[index], index)));
		}

		public void Clear()
		{
			// Always builds Reset args that carry the old items and an empty array, even when the
			// list is already empty.
			_versionManager.Update(
				original =>
					original.WithOperation(ImmutableList<T>.Empty, RichNotifyCollectionChangedEventArgs.Reset(original.Items, new T[0])));
		}

		private void NotifyRead(Version version, int index, NotifyCollectionReadOperation operation, bool isFromDispatcher)
		{
			// The event carries the whole item list of the version that was read, plus the index
			// and the kind of read.
			CollectionRead?.Invoke(this, new NotifyCollectionReadEventArgs(version.Items, index, operation, isFromDispatcher));
		}

		#endregion

		#region BackgroundLocal pattern...

		public event NotifyCollectionChangedEventHandler CollectionChanged
		{
			// Goes to the calling thread's holder, so a handler is raised only by that context's
			// holder and must be removed from the same context.
			add => GetHolder().CollectionChanged += value;
			remove => GetHolder().CollectionChanged -= value;
		}

		/// <summary>
		/// Targets the holder for the given context rather than the calling thread's, and creates
		/// that holder if needed.
		/// </summary>
		public IDisposable AddCollectionChangedHandler(ISchedulerInfo context, Action<RichNotifyCollectionChangedEventArgs> callback, out IObservableCollectionSnapshot<T> current)
			=> GetHolder(context).AddCollectionChangedHandler(callback, out current);

		IDisposable IObservableCollection.AddCollectionChangedHandler(ISchedulerInfo context, Action<RichNotifyCollectionChangedEventArgs> callback, out IObservableCollectionSnapshot current)
		{
			// The non-generic form forwards to the generic one and hands out its snapshot as the
			// non-generic interface.
			var disposable = AddCollectionChangedHandler(context, callback, out var snapshot);
			current = snapshot;
			return disposable;
		}

		public void RemoveCollectionChangedHandler(ISchedulerInfo context, Action<RichNotifyCollectionChangedEventArgs> callback, out IObservableCollectionSnapshot<T> current)
			=> GetHolder(context).RemoveCollectionChangedHandler(callback, out current);

		void IObservableCollection.RemoveCollectionChangedHandler(ISchedulerInfo context, Action<RichNotifyCollectionChangedEventArgs> callback, out IObservableCollectionSnapshot current)
		{
			RemoveCollectionChangedHandler(context, callback, out var snapshot);
			current = snapshot;
		}

		// BackgroundLocal pattern implementation
		private VersionHolder GetHolder() => _versionManager.GetHolderForCurrentThread();

		private VersionHolder GetHolder(ISchedulerInfo context) => _versionManager.GetOrCreateHolder(context);

		#endregion

		#region Extensions pattern...

		/// <inheritdoc />
		public IReadOnlyCollection<object> Extensions => _extensions.ToImmutableArray();

		/// <inheritdoc />
		public IDisposable RegisterExtension<TExtension>(TExtension extension) where TExtension : class, IDisposable
			=> _extensions.DisposableAdd(extension);

		/// <summary>
		/// Disposes the version manager before the registered extensions.
		/// </summary>
		public void Dispose()
		{
			_versionManager.Dispose();
			_extensions.Dispose();
		}

		#endregion

		/// <summary>
		/// Every holder built here passes true, so reads of items that are in the middle of being
		/// raised as added are not reported.
		/// </summary>
		private VersionHolder CreateHolder(ISchedulerInfo schedulerInfo) => new VersionHolder(this, schedulerInfo, true);

		// Reminder: only methods are allowed here as versions are shared between schedulers
		#region Version class itself
		private class Version
		{
			/// <summary>
			/// The starting version pairs the items, or an empty list, with a Reset from an empty
			/// list to those items.
			/// </summary>
			public static Version Zero(ImmutableList<T> items = null)
			{
				var old = ImmutableList<T>.Empty;
				var current = items ?? ImmutableList<T>.Empty;
				return new Version(current, RichNotifyCollectionChangedEventArgs.Reset(old, current));
			}

			private Version(ImmutableList<T> items, RichNotifyCollectionChangedEventArgs operation)
			{
				Items = items;
				Operation = operation;
			}

			public ImmutableList<T> Items { get; }

			public RichNotifyCollectionChangedEventArgs Operation { get; }

			/// <summary>
			/// Returns a new Version and never modifies the receiver.
			/// </summary>
			public Version WithOperation(ImmutableList<T> items, RichNotifyCollectionChangedEventArgs operation)
				=> new Version(items, operation);
		}
		#endregion

		// Reminder: only methods are allowed here as versions are shared between schedulers
		#region VersionHolder
		/// <summary>
		/// This class as a whole is private to prevent any inheritance and misuage.
		/// </summary>
		private class VersionHolder : DispatcherLocal.IValueHolder<Version>
		{
			/// <summary>
			/// Guards _current together with the raising of changes and the creation of snapshots,
			/// so the snapshot a new handler gets lines up with the changes it receives.
			/// </summary>
			private readonly object _currentGate = new object();
			private readonly ConcurrentObservableCollection<T> _parent;
			private readonly ISchedulerInfo _context;
			private readonly bool _isOnDispatcher;
			private readonly bool _isReadWhileRaisingAddIgnored;
			/// <summary>
			/// Fixed when the holder is created, from the parent's mode and this context.
			/// </summary>
			private readonly bool _enumerationForbidden;

			private Version _current;
			/// <summary>
			/// Held as an immutable list changed through Transactional; raising walks a captured
			/// copy, so handlers added or removed mid-raise do not affect that pass.
			/// </summary>
			private ImmutableList<Action<RichNotifyCollectionChangedEventArgs>> _collectionChanged = ImmutableList<Action<RichNotifyCollectionChangedEventArgs>>.Empty;
			/// <summary>
			/// Not null only while a change is being raised; ShouldNotifyRead reads it.
			/// </summary>
			private NotifyCollectionChangedEventArgs _raisingArgs;

			public VersionHolder(ConcurrentObservableCollection<T> parent, ISchedulerInfo context, bool isReadWhileRaisingAddIgnored = false)
			{
				_parent = parent;
				_context = context;
				_isOnDispatcher = context.IsOnDispatcher;
				_isReadWhileRaisingAddIgnored = isReadWhileRaisingAddIgnored;

				// Enumeration is forbidden when the mode lacks the bit for this context; e.g. a
				// mode holding only AllowedOnBackground forbids it on dispatcher holders.
				_enumerationForbidden = context.IsOnDispatcher
					? (parent._enumerationMode & AllowedOnDispatcher) == default(ConcurrentObservableCollectionEnumerationMode)
					: (parent._enumerationMode & AllowedOnBackground) == default(ConcurrentObservableCollectionEnumerationMode);
			}

			public event NotifyCollectionChangedEventHandler CollectionChanged;

			#region IList<T> pure direct only implementation
			/// <summary>
			/// Count, Contains and IndexOf read _current without the gate and raise no
			/// CollectionRead.
			/// </summary>
			public int Count => _current.Items.Count;

			public bool Contains(T item) => _current.Items.Contains(item);

			public int IndexOf(T item) => _current.Items.IndexOf(item);

			// **this[]** is NOT directly planned to be put on IList<>, but maybe some extension methods. But stay in base interface for internal and 'low-level' usage.
			public T this[int index]
			{
				get
				{
					// The item is fetched first, so an out-of-range index throws before any read
					// is reported.
					var item = _current.Items[index];
					if (ShouldNotifyRead(index))
					{
						_parent.NotifyRead(_current, index, NotifyCollectionReadOperation.AccessingByIndex, _isOnDispatcher);
					}

					return item;
				}
			}

			/// <inheritdoc />
			public IEnumerator<T> GetEnumerator()
			{
				if (_enumerationForbidden)
				{
					throw new InvalidOperationException("Enumeration is forbidden on this collection.");
				}

				// The enumerator captures the current version, so it walks that list even after
				// the holder moves on.
				return new ConcurrentObservableCollection<T>.Enumerator(_parent, _current, _isOnDispatcher);
			}

			public void CopyTo(Array array, int index)
			{
				if (_enumerationForbidden)
				{
					throw new InvalidOperationException("Enumeration is forbidden on this collection.");
				}

				// The version is captured once, so the notification and the copy use the same
				// list; one CopyTo read is reported with index 0.
				var version = _current;
				_parent.NotifyRead(version, 0, NotifyCollectionReadOperation.CopyTo, _isOnDispatcher);
				((ICollection)version.Items).CopyTo(array, index);
			}

			public void CopyTo(T[] array, int arrayIndex)
			{
				if (_enumerationForbidden)
				{
					throw new InvalidOperationException("Enumeration is forbidden on this collection.");
				}

				var version = _current;
				_parent.NotifyRead(version, 0, NotifyCollectionReadOperation.CopyTo, _isOnDispatcher);
				version.Items.CopyTo(array, arrayIndex);
			}
			#endregion

			#region BackgroundLocal pattern...
			public IDisposable AddCollectionChangedHandler(Action<RichNotifyCollectionChangedEventArgs> callback, out IObservableCollectionSnapshot<T> current)
			{
				lock (_currentGate)
				{
					Transactional.Add(ref _collectionChanged, callback);
					current = new ObservableCollectionSnapshot<T>(_current.Items, _context);
				}

				// The returned disposable removes the callback without taking the gate.
				return Disposable.Create(() => Transactional.Remove(ref _collectionChanged, callback));
			}

			public void RemoveCollectionChangedHandler(Action<RichNotifyCollectionChangedEventArgs> callback, out IObservableCollectionSnapshot<T> current)
			{
				lock (_currentGate)
				{
					Transactional.Remove(ref _collectionChanged, callback);
					current = new ObservableCollectionSnapshot<T>(_current.Items, _context);
				}
			}
			#endregion

			#region DispatcherLocal.IValueHolder<T> implementation...

			/// <summary>
			/// Sets the first version without raising anything; returning null means no callback.
			/// </summary>
			public DispatcherLocal.IValueUpdateCallback Init(Version currentValue)
			{
				lock (_currentGate)
				{
					_current = currentValue;
				}

				return null;
			}

			/// <summary>
			/// Nothing changes when the callback is prepared; _current switches and handlers run
			/// only when the callback is invoked.
			/// </summary>
			public DispatcherLocal.IValueUpdateCallback PrepareUpdate(Version from, Version to)
				=> new DispatcherLocal.ValueUpdateCallback(() =>
				{
					lock (_currentGate)
					{
						_current = to;
						// Handlers are read after the switch and raised inside the lock, so a
						// handler reading this holder sees the new version, and snapshot requests
						// on this holder wait until the handlers return.
						var collectionChangedHandlers = CollectionChanged;
						var changeCallbacks = _collectionChanged;
						if (collectionChangedHandlers != null || changeCallbacks.Count > 0)
						{
							try
							{
								// Lets ShouldNotifyRead skip reads of the items just added; the
								// finally clears it even when a handler throws.
								_raisingArgs = to.Operation;

								collectionChangedHandlers?.Invoke(_parent, to.Operation);
								foreach (var callback in changeCallbacks)
								{
									callback(to.Operation);
								}
							}
							finally
							{
								_raisingArgs = null;
							}
						}
					}
				});
			#endregion

			/// <summary>
			/// Only an Add being raised suppresses reads, and only within its new range; e.g. with
			/// NewStartingIndex 3 and two new items, reads of 3 and 4 are skipped, but 2 and 5 are
			/// reported.
			/// </summary>
			private bool ShouldNotifyRead(int index)
			{
				if (!_isReadWhileRaisingAddIgnored)
				{
					return true;
				}

				// Copied to a local so that the null check and the range checks use the same args.
				var raisingArgs = _raisingArgs;
				if (raisingArgs == null)
				{
					return true;
				}

				var isAddOperation =
					raisingArgs.Action == NotifyCollectionChangedAction.Add
					&& index >= raisingArgs.NewStartingIndex
					&& index < raisingArgs.NewStartingIndex + raisingArgs.NewItems.Count;

				return !isAddOperation;
			}

			public void Dispose()
			{
			}
		}
		#endregion

		/// <summary>
		/// Walks a single fixed Version and reports each item it yields as an Enumerating read.
		/// </summary>
		private class Enumerator : IEnumerator<T>
		{
			private readonly ConcurrentObservableCollection<T> _source;
			private readonly Version _version;
			private readonly bool _isOnDispatcher;
			private T _current;
			private int _currentIndex = -1;

			public Enumerator(
				ConcurrentObservableCollection<T> source,
				Version version,
				bool isOnDispatcher)
			{
				_source = source;
				_version = version;
				_isOnDispatcher = isOnDispatcher;
			}

			[SuppressMessage("ReSharper", "RedundantBaseQualifier")]
			public bool MoveNext()
			{
				// The first call moves -1 to 0; the index keeps growing past the end.
				var index = Interlocked.Increment(ref _currentIndex);
				if (index < _version.Items.Count)
				{
					_current = _version.Items[index];
					_source.NotifyRead(_version, index, NotifyCollectionReadOperation.Enumerating, _isOnDispatcher);
					return true;
				}
				else
				{
					// Past the end, Current goes back to default and no read is reported.
					_current = default(T);
					return false;
				}
			}

			[SuppressMessage("ReSharper", "RedundantBaseQualifier")]
			public void Reset()
			{
				// Only the position is reset; Current keeps its value until the next MoveNext.
				_currentIndex = -1;
			}

			/// <inheritdoc />
			object IEnumerator.Current => _current;

			/// <inheritdoc />
			public T Current => _current;

			/// <summary>
			/// The enumerator holds nothing that needs releasing.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
}
