/*
 * Presents one observable list whose backing collection can be replaced with Switch, and each
 * scheduler context sees the replacement as change notifications. Each Switch yields a Version
 * numbered one higher. The dispatcher-local store hands that Version to a Holder per context. The
 * Holder's PrepareUpdate builds a Tracker that stops the previous one, subscribes to the new
 * collection while buffering its events, and computes a diff or a single Reset. The returned
 * callback makes that Tracker current and replays the diff, then the buffer, after which events
 * pass straight through. Outer members forward to the calling thread's Holder, which corrects
 * Count and indexing during replay and rejects writes then.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.Specialized;
using System.Linq;
using System.Reactive.Disposables;
using System.Threading;
using JetBrains.Annotations;
using velneNex.Fenmerix.Collections.Tracking;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Concurrency.DispatcherLocal;
using Uno.Disposables;
using Uno.Extensions;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// A proxy observable collection that track a transition from one observable collection to an other.
	/// </summary>
	/// <remarks>
	/// This collection const nothing to setup, and write operations on this collection are not allowed (instead makes a proxy to write operations on the managed collection).
	/// </remarks>
	/// <typeparam name="T">The contained item type</typeparam>
	public sealed class TrackerObservableCollection<T>
		: IObservableCollection<T>
		, IList
	{
		/// <summary>
		/// Both comparers are passed to CollectionTrackingHelper.GetChanges when a Tracker computes
		/// a smart diff; either may be null.
		/// </summary>
		private readonly IEqualityComparer<T>		_itemComparer;
		private readonly IEqualityComparer<T>		_itemVersionComparer;
		/// <summary>
		/// Holds one Holder per scheduler context, built by the factory in the constructor,
		/// together with the current Version that Switch replaces.
		/// </summary>
		private readonly TransactionalDispatcherLocal<Holder, Version> _version;
		private readonly CompositeDisposable _extensions = new CompositeDisposable();

		public TrackerObservableCollection(
			[CanBeNull] IObservableCollection<T> initial = null,
			IEqualityComparer<T> itemComparer = null,
			IEqualityComparer<T> itemVersionComparer = null,
		    ISchedulersProvider schedulersProvider = null)
		{
			_itemComparer		= itemComparer;
			_itemVersionComparer= itemVersionComparer;
			// The initial Version is number 0 in Reset mode, and a null initial collection becomes
			// the empty instance.
			_version			= new TransactionalDispatcherLocal<Holder, Version>(
				Version.Zero(initial ?? EmptyObservableCollection<T>.Instance),
				context => new Holder(this, context),
			    schedulersProvider ?? Schedulers.Provider);
		}

		/// <summary>
		/// Each call produces the next Version number with the given source and mode. Holders pick
		/// it up through PrepareUpdate and ApplyUpdate. A null source becomes the empty collection
		/// in the Version constructor.
		/// </summary>
		public void Switch([NotNull] IObservableCollection<T> source, TrackingMode mode = TrackingMode.Auto)
		{
			_version.Update(current => current.With(source, mode));
		}

		/// <summary>
		/// Reads CurrentItems from the collection the holder currently tracks. It does not include
		/// the count correction that Count applies during replay.
		/// </summary>
		public IObservableCollectionSnapshot<T> CurrentItems => _version.GetOrCreateHolder().Current.CurrentItems;

		#region INotifyCollectionChanged / INotifyCollectionRead
		/// <summary>
		/// All four handler-registration members throw NotSupportedException, so another tracker or
		/// facade cannot subscribe to this collection through them.
		/// </summary>
		IDisposable IObservableCollection.AddCollectionChangedHandler(
			ISchedulerInfo context, 
			Action<RichNotifyCollectionChangedEventArgs> callback,
			out IObservableCollectionSnapshot current)
		{
			throw new NotSupportedException("You cannot add a facade over the TrackerObservableCollection");
		}

		public IDisposable AddCollectionChangedHandler(
			ISchedulerInfo context, 
			Action<RichNotifyCollectionChangedEventArgs> callback,
			out IObservableCollectionSnapshot<T> current)
		{
			throw new NotSupportedException("You cannot add a facade over the TrackerObservableCollection");
		}

		void IObservableCollection.RemoveCollectionChangedHandler(
			ISchedulerInfo context, Action<RichNotifyCollectionChangedEventArgs> callback,
			out IObservableCollectionSnapshot current)
		{
			throw new NotSupportedException("You cannot add a facade over the TrackerObservableCollection");
		}

		public void RemoveCollectionChangedHandler(
			ISchedulerInfo context,
			Action<RichNotifyCollectionChangedEventArgs> callback,
			out IObservableCollectionSnapshot<T> current)
		{
			throw new NotSupportedException("You cannot add a facade over the TrackerObservableCollection");
		}

		/// <summary>
		/// Handlers attach to the Holder returned for the calling thread. Removing from a thread
		/// that gets a different Holder leaves the handler attached.
		/// </summary>
		public event NotifyCollectionChangedEventHandler CollectionChanged
		{
			add => GetCurrent().CollectionChanged += value;
			remove => GetCurrent().CollectionChanged -= value;
		}

		public event NotifyCollectionReadEventHandler CollectionRead
		{
			add => GetCurrent().CollectionRead += value;
			remove => GetCurrent().CollectionRead -= value;
		}
		#endregion

		#region IList
		public bool IsReadOnly => GetCurrent().IsReadOnly;
		public int Count => GetCurrent().Count;
		/// <summary>
		/// Reported as false without consulting the backing collection.
		/// </summary>
		public bool IsFixedSize => false;
		public bool IsSynchronized => GetCurrent().IsSynchronized;
		public object SyncRoot => GetCurrent().SyncRoot;

		object IList.this[int index]
		{
			get => GetCurrent()[index];
			// Goes through the Holder's IList<object> indexer, which casts the value to T and
			// rejects writes during replay.
			set => ((IList<object>) GetCurrent())[index] = value;
		}

		public T this[int index]
		{
			get => GetCurrent()[index];
			set => GetCurrent()[index] = value;
		}

		public int Add(object value) => GetCurrent().Add(value);
		public void Add(T item) => GetCurrent().Add(item);
		public void AddRange(IReadOnlyList<T> items) => GetCurrent().AddRange(items);
		public void ReplaceRange(int index, int count, IReadOnlyList<T> newItems) => GetCurrent().ReplaceRange(index, count, newItems);
		public void Insert(int index, T item) => GetCurrent().Insert(index, item);
		void IList.Insert(int index, object value) => GetCurrent().Insert(index, value);
		public bool Contains(T item) => GetCurrent().Contains(item);
		bool IList.Contains(object value) => GetCurrent().Contains(value);
		public int IndexOf(T item) => GetCurrent().IndexOf(item);
		int IList.IndexOf(object value) => GetCurrent().IndexOf(value);
		public bool Remove(T item) => GetCurrent().Remove(item);
		void IList.Remove(object value) => GetCurrent().Remove(value);
		public void RemoveAt(int index) => GetCurrent().RemoveAt(index);
		public void Clear() => GetCurrent().Clear();
		public IEnumerator<T> GetEnumerator() => GetCurrent().GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => ((IEnumerable) GetCurrent()).GetEnumerator();
		public void CopyTo(T[] array, int arrayIndex) => GetCurrent().CopyTo(array, arrayIndex);
		void ICollection.CopyTo(Array array, int index) => GetCurrent().CopyTo(array, index);
		#endregion

		#region Common
		/// <summary>
		/// Returns a copy, so later registrations do not show up in a list that was already
		/// returned.
		/// </summary>
		public IReadOnlyCollection<object> Extensions => _extensions.ToImmutableList();
		public IDisposable RegisterExtension<TExtension>(TExtension extension) where TExtension : class, IDisposable
			=> _extensions.DisposableAdd(extension);

		public void Dispose()
		{
			_version.Dispose();
			_extensions.Dispose();
		}
		#endregion

		/// <summary>
		/// Every list member and both events route through here, so each thread works against its
		/// own Holder and its corrected view.
		/// </summary>
		private Holder GetCurrent()
		{
			return _version.GetHolderForCurrentThread();
		}

		#region Holder
		/// <summary>
		/// Enumerates through the Holder's Count and indexer rather than the backing collection's
		/// enumerator, so it follows the corrected view during replay. Count is re-read on each
		/// MoveNext, and changes made during enumeration do not throw.
		/// </summary>
		private class ByIndexEnumerator : IEnumerator<T>, IEnumerator
		{
			private readonly Holder _collection;
			private int _index = -1; // Start on -1 as the first call to MoveNext will set to 0

			public ByIndexEnumerator(Holder collection)
			{
				_collection = collection;
			}

			public bool MoveNext()
			{
				// Example: with Count 2, successive calls move _index to 0, 1 and 2. The third
				// call returns false and sets Current to default.
				if (++_index < _collection.Count)
				{
					Current = _collection[_index];
					return true;
				}
				else
				{
					Current = default(T);
					return false;
				}
			}

			public void Reset() => _index = -1; // Start on -1 as the first call to MoveNext will set to 0

			public T Current { get; private set; }
			object IEnumerator.Current => Current;

			public void Dispose() { } // No need to dispose the collection since it's the cleanup role of the owner.
		}

		/// <summary>
		/// Lets the Holder return an IEnumerator&lt;object&gt; for its IList&lt;object&gt;
		/// implementation while reusing the same index walk.
		/// </summary>
		private class ByIndexObjectEnumerator : ByIndexEnumerator, IEnumerator<object>
		{
			public ByIndexObjectEnumerator(Holder collection) : base(collection)
			{
			}

			object IEnumerator<object>.Current => Current;
		}

		/// <summary>
		/// One Holder per scheduler context. It owns the current Tracker and at most one pending
		/// Tracker, raises the outer collection's events with Owner as sender, and implements the
		/// list over the currently tracked collection.
		/// </summary>
		private class Holder: 
			IValueHolder<Version>,
			IList<object>
		{
			private Tracker _current;
			private Tracker _next;

			/// <summary>
			/// The current value of this **DispatcherLocal** value holder.
			/// </summary>
			public IObservableCollection<T> Current => _current.Collection.Value;
			public TrackerObservableCollection<T> Owner { get; }
			public ISchedulerInfo Context { get; }

			/// <summary>
			/// Read by Tracker.UseSmartTracking to choose a diff over a Reset in Auto mode.
			/// </summary>
			internal bool HasCollectionChangedHandler => CollectionChanged != null;

			/// <summary>
			/// Always true, so Tracker.Raise always takes the item-per-item path.
			/// </summary>
			internal bool AvoidMultiItemsChanges => true;

			// A functionnal gate / lock to protect modification of the Trackers
			// Note: This one do not need to use a Sync Context cause the Update actions are already synchronized by the transactional holder.
			private readonly object _trackerGate = new object();

			public Holder(TrackerObservableCollection<T> owner, ISchedulerInfo context)
			{
				Owner = owner;
				Context = context;
			}

			/// <summary>
			/// The first Version's Tracker subscribes directly, with no buffer or diff, so no sync
			/// callback is returned.
			/// </summary>
			public IValueUpdateCallback Init(Version current)
			{
				_current = Tracker.Create(this, current);
				_current.Start();

				return null; // No need for sync action on init.
			}

			public IValueUpdateCallback PrepareUpdate(Version from, Version to)
			{
				Tracker prev;
				lock (_trackerGate)
				{
					// A pending tracker for a later Version than the requested one wins, and the
					// older update is dropped; for example, pending #3 with to #2 returns null.
					if (_next?.Collection.Number > to.Number)
					{
						return null;
					}

					// Stop previous tracking if not already
					_next?.Dispose();

					// Sart new tracking
					prev = _next = _current.UpdateTo(to);
				}

				// Start has to be in the dispatcher work just before calling the sync action (cause it raises items in the buffer)
				prev.Start();

				// The callback captures this tracker. If another PrepareUpdate replaces _next
				// before the callback runs, TrySetCurrentTracker refuses it and it is disposed.
				return new ValueUpdateCallback(() => ApplyUpdate(prev));
			}

			private void ApplyUpdate(Tracker tracker)
			{
				// Only the initial tracker has no predecessor, which is what gives it a
				// PreviousCollectionNumber of -1.
				if (tracker.PreviousCollectionNumber == -1)
				{
					throw new IndexOutOfRangeException("This tracker is for the initial version, it does not have to be applied.");
				}

				// Replay happens only after the tracker becomes current, so Count and the indexer
				// already use its corrections while events are raised.
				if (TrySetCurrentTracker(tracker))
				{
					tracker.RaiseBuffers();
				}
				else
				{
					tracker.Dispose();
				}
			}

			private bool TrySetCurrentTracker(Tracker tracker)
			{
				lock (_trackerGate)
				{
					if (_next != tracker)
					{
						return false; // This version is canceled by a new one
					}

					_next = null;

					// Ensures the diff was computed against the Version this holder is showing.
					// For example, a tracker built from #1 cannot be applied while #2 is current.
					if (_current.Collection.Number != tracker.PreviousCollectionNumber)
					{
						throw new InvalidOperationException(
							$"We are trying to update to version #{tracker.Collection.Number} from version #{_current.Collection.Number}, " +
							$"but the delta was calculated from version #{tracker.PreviousCollectionNumber}.");
					}

					if (_current != null)
					{
						((INotifyCollectionRead)_current.Collection.Value).CollectionRead -= Raise;
					}

					// Read-event forwarding moves from the old collection to the new one inside
					// the same lock as the swap.
					_current = tracker;

					((INotifyCollectionRead)tracker.Collection.Value).CollectionRead += Raise;

					return true;
				}
			}

			public event NotifyCollectionChangedEventHandler CollectionChanged;
			public event NotifyCollectionReadEventHandler CollectionRead;

			/// <summary>
			/// Both raise methods pass Owner as sender, so handlers see the outer collection rather
			/// than the Holder or the backing collection.
			/// </summary>
			internal void Raise(NotifyCollectionChangedEventArgs args) => CollectionChanged?.Invoke(Owner, args);
			private void Raise(object c, NotifyCollectionReadEventArgs args) => CollectionRead?.Invoke(Owner, args);

			/// <summary>
			/// Called by every mutating member and by CopyTo. All of them throw while the current
			/// tracker replays its diff and buffer.
			/// </summary>
			private void CheckNotUnbuffering([System.Runtime.CompilerServices.CallerMemberName] string methodName = null)
			{
				if (_current.IsUnbuffering)
				{
					throw new InvalidOperationException($"You cannot use '{methodName}' while the collection is unbuffering its changes");
				}
			}

			#region IList
			/// <summary>
			/// Adds the tracker's corrections to the backing count. For example, a smart switch
			/// from 5 items to 3 starts with a changes correction of 2, so Count still reports 5
			/// before any replay.
			/// </summary>
			public int Count => Current.Count + _current.BuffersCountCorrection;
			/// <summary>
			/// Reports read-only during replay, matching the writes that CheckNotUnbuffering
			/// rejects.
			/// </summary>
			public bool IsReadOnly => Current.IsReadOnly || _current.IsUnbuffering;
			public bool IsSynchronized => Current.IsSynchronized;
			public object SyncRoot => Current.SyncRoot;

			#region IList <object>
			object IList<object>.this[int index]
			{
				// During replay, indexes at or past the new collection's count are read from the
				// previous tracker's collection, which the corrected Count can still cover. After
				// replay, _previous is null.
				get => _current.IsUnbuffering && index >= Current.Count ? _current.Previous.Collection.Value[index] : Current[index];
				set
				{
					CheckNotUnbuffering();
					// A value that is not a T fails this cast.
					Current[index] = (T) value;
				}
			}
			#endregion
			#region IList <T>
			public T this[int index]
			{
				get => _current.IsUnbuffering && index >= Current.Count ? _current.Previous.Collection.Value[index] : Current[index];
				set
				{
					CheckNotUnbuffering();
					Current[index] = value;
				}
			}
			#endregion

			#region ICollection<object>
			void ICollection<object>.Add(object item)
			{
				CheckNotUnbuffering();
				((IList) Current).Add(item);
			}
			#endregion
			#region ICollection<T>
			public void Add(T item)
			{
				CheckNotUnbuffering();
				Current.Add(item);
			}
			#endregion

			#region IList
			public int Add(object item)
			{
				CheckNotUnbuffering();
				return ((IList) Current).Add(item);
			}
			#endregion
			#region IObservableList
			public void AddRange(IReadOnlyList<T> items)
			{
				CheckNotUnbuffering();
				Current.AddRange(items);
			}
			#endregion

			#region IList
			public void Insert(int index, object item)
			{
				CheckNotUnbuffering();
				((IList) Current).Insert(index, item);
			}
			#endregion
			#region IObservableList
			public void ReplaceRange(int index, int count, IReadOnlyList<T> newItems)
			{
				CheckNotUnbuffering();
				Current.ReplaceRange(index, count, newItems);
			}
			#endregion

			#region IList<object>
			/// <summary>
			/// IndexOf and Contains read the backing collection directly, without the count
			/// correction or the replay check.
			/// </summary>
			public int IndexOf(object item) => ((IList) Current).IndexOf(item);
			#endregion
			#region IList<T>
			public int IndexOf(T item) => Current.IndexOf(item);
			#endregion

			#region ICollection<object>
			public bool Contains(object item) => ((IList) Current).Contains(item);
			#endregion
			#region ICollection<T>
			public bool Contains(T item) => Current.Contains(item);
			#endregion

			#region ICollection<object>
			public bool Remove(object item)
			{
				CheckNotUnbuffering();
				// The object is cast to T before removal, so an item of another type fails the
				// cast.
				return ((IList<T>) Current).Remove((T) item);
			}
			#endregion
			#region IList<T>
			public bool Remove(T item)
			{
				CheckNotUnbuffering();
				return Current.Remove(item);
			}
			#endregion

			public void RemoveAt(int index)
			{
				CheckNotUnbuffering();
				Current.RemoveAt(index);
			}

			public void Clear()
			{
				CheckNotUnbuffering();
				Current.Clear();
			}

			/// <summary>
			/// Enumerators read through the indexer, not through Current's enumerator, so they see
			/// the same corrected view as Count.
			/// </summary>
			public IEnumerator<T> GetEnumerator() => new ByIndexEnumerator(this);

			#region IEnumerable<object>
			IEnumerator<object> IEnumerable<object>.GetEnumerator() => new ByIndexObjectEnumerator(this);
			#endregion

			#region IEnumerable
			IEnumerator IEnumerable.GetEnumerator() => new ByIndexEnumerator(this);
			#endregion

			#region ICollection<T>
			/// <summary>
			/// Copies straight from the backing collection, which is why it is blocked during
			/// replay, when that collection can disagree with Count.
			/// </summary>
			public void CopyTo(T[] array, int arrayIndex)
			{
				CheckNotUnbuffering();
				Current.CopyTo(array, arrayIndex);
			}
			#endregion
			#region ICollection<object>
			public void CopyTo(object[] array, int arrayIndex)
			{
				CheckNotUnbuffering();
				((IList) Current).CopyTo(array, arrayIndex);
			}
			#endregion
			#region ICollection
			public void CopyTo(Array array, int index)
			{
				CheckNotUnbuffering();
				((IList) Current).CopyTo(array, index);
			}
			#endregion
			#endregion

			/// <summary>
			/// The pending tracker is disposed before the current one, and each disposal drops that
			/// tracker's subscription.
			/// </summary>
			public void Dispose()
			{
				_next?.Dispose();
				_current?.Dispose();
			}
		}
		#endregion

		#region Tracker
		/// <summary>
		/// Represents one transition into a Version. It stops its predecessor, subscribes to its
		/// own collection, and holds the diff plus the events that arrive before it is applied.
		/// After that it passes events straight through.
		/// </summary>
		private class Tracker : IDisposable
		{
			public int PreviousCollectionNumber { get; }
			public Tracker Previous => _previous;

			public Version Collection { get; }

			public bool IsUnbuffering { get; private set; }

			private int _state; // 0: init, in constructor. 1: started. 2: Changes raised. 3: completed. 4: disposed.

			private Tracker(Holder holder, Tracker previous, Version collection)
			{
				_holder = holder;
				_previous = previous;
				// -1 marks the initial tracker, which ApplyUpdate refuses to apply.
				PreviousCollectionNumber = previous?.Collection.Number ?? -1;
				Collection = collection;

				// A single delegate instance lets Stop pass RemoveCollectionChangedHandler the
				// same delegate that Start registered.
				RaiseOrBuffer = _RaiseOrBuffer;
			}

			public static Tracker Create(Holder holder, Version initial) => new Tracker(holder, null, initial);

			public Tracker UpdateTo(Version to) => new Tracker(_holder, this, to);

			private readonly SingleAssignmentDisposable _subscription = new SingleAssignmentDisposable();

			private readonly Holder _holder;
			private Tracker _previous;

			/// <summary>
			/// Holds the diff, or a single Reset, from the previous collection's final snapshot to
			/// this collection's snapshot taken at subscription. RaiseBuffers replays it first.
			/// </summary>
			private ICollection<NotifyCollectionChangedEventArgs> _changes;
			private int _changesCountCorrection;
			/// <summary>
			/// Holds events from the new collection that arrive after subscription but before
			/// RaiseBuffers. Null means events pass straight through.
			/// </summary>
			private List<NotifyCollectionChangedEventArgs> _buffer;
			private readonly object _bufferGate = new object();
			private int _bufferCountCorrection;
			private int _multiItemsChangedCountCorrection;

			private IObservableCollectionSnapshot<T> _finalItems;

			/// <summary>
			/// Holder.Count adds this sum of the three corrections to the backing collection's
			/// count.
			/// </summary>
			public int BuffersCountCorrection => _changesCountCorrection + _bufferCountCorrection + _multiItemsChangedCountCorrection;

			public void Start()
			{
				// The 0-to-1 exchange lets only the first call subscribe. A tracker already
				// stopped or disposed is left alone.
				if (Interlocked.CompareExchange(ref _state, 1, 0) == 0)
				{
					if (_previous == null)
					{
						_subscription.Disposable = Collection.Value.AddCollectionChangedHandler(
							_holder.Context, Raise, out var _);
					}
					else
					{
						// Stopping the predecessor yields its final snapshot, the source side of
						// the diff. The target snapshot comes from the new subscription, so events
						// after that point go to the buffer.
						var source = _previous.Stop(); // No contention should happen here
						_buffer = new List<NotifyCollectionChangedEventArgs>();
						_subscription.Disposable = Collection.Value.AddCollectionChangedHandler(_holder.Context, RaiseOrBuffer, out var target);

						if (UseSmartTracking())
						{
							_changes = CollectionTrackingHelper.GetChanges(source, target,
								_holder.Owner._itemComparer,
								_holder.Owner._itemVersionComparer);
							// Example: an old count of 5 and a new count of 3 give a correction of
							// 2.
							_changesCountCorrection = source.Count - target.Count;
						}
						else
						{
							// The Reset path starts with no count correction, so Count reports the
							// new collection's count from the start.
							_changes = new[] {new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset)};
							_changesCountCorrection = 0;
						}
					}
				}
			}

			private IObservableCollectionSnapshot<T> Stop() // This method have to be called only from the dispatcher
			{
				// Only a started tracker unsubscribes. Later calls return the snapshot already
				// captured, or null if the tracker never started.
				if (Interlocked.CompareExchange(ref _state, 3, 1) == 1)
				{
					Collection.Value.RemoveCollectionChangedHandler(_holder.Context, RaiseOrBuffer, out _finalItems);
					_subscription.Dispose();
				}
				return _finalItems;
			}

			public void RaiseBuffers()
			{
				try
				{
					// While set, the Holder is read-only and sends out-of-range indexes to the
					// previous collection; finally clears it.
					IsUnbuffering = true;

					// Apply an update (if any) to reach the initial state of the Collection
					foreach (var eventArgs in _changes)
					{
						// Each replayed change adds its correction to the running total before
						// Raise offsets it with the multi-item correction.
						var correction = Collections.CollectionChanged.GetCountCorrection(eventArgs, true);
						_changesCountCorrection += correction;
						Raise(eventArgs, correction);
					}

					_changes = null; // We already notified, no more need to keep the inverse updates

					// Unbuffer, and 'transform'  all the changes that occurred after this holder got that collection.
					// This way the Holder will see the same state as the Collection.
					lock (_bufferGate)
					{
						// Holding _bufferGate makes _RaiseOrBuffer wait. Events arriving now then
						// find a null buffer and are raised directly, after the buffered ones.
						foreach (var eventArgs in _buffer)
						{
							var correction = Collections.CollectionChanged.GetCountCorrection(eventArgs, true);
							_bufferCountCorrection += correction;
							Raise(eventArgs, correction);
						}
						_buffer = null; // we do not need the buffer anymore
					}
				}
				finally
				{
					IsUnbuffering = false;
					// Clearing _previous ends the fallback reads and releases the old tracker.
					_previous = null;
				}
			}

			/// <summary>
			/// Live events compute their own correction here. Diff and buffered events get theirs
			/// from RaiseBuffers.
			/// </summary>
			private void Raise(NotifyCollectionChangedEventArgs arg) => Raise(arg, arg.GetCountCorrection(true));

			private void Raise(NotifyCollectionChangedEventArgs arg, int countCorrection)
			{
				if (_holder.AvoidMultiItemsChanges)
				{
					// Starts at the negated correction, so with a correction of 2 the three
					// corrections together briefly cancel that change's effect on Count.
					// RaiseItemPerItem then adjusts the value by reference as it calls
					// Holder.Raise.
					_multiItemsChangedCountCorrection = -countCorrection;
					Collections.CollectionChanged.RaiseItemPerItem(arg, _holder.Raise, ref _multiItemsChangedCountCorrection);
				}
				else
				{
					_holder.Raise(arg);
				}
			}

			private readonly Action<NotifyCollectionChangedEventArgs> RaiseOrBuffer;
			private void _RaiseOrBuffer(NotifyCollectionChangedEventArgs arg)
			{
				lock (_bufferGate)
				{
					if (_buffer == null)
					{
						Raise(arg);
					}
					else if (arg.Action == NotifyCollectionChangedAction.Reset)
					{
						// A Reset makes the earlier buffered events irrelevant, so the buffer
						// restarts holding just the Reset.
						_bufferCountCorrection = 0; // Since buffer is reseted, count correction is reseted also
						_buffer = new List<NotifyCollectionChangedEventArgs> {arg};
					}
					else
					{
						// Accumulates each buffered event's correction with the opposite sign.
						// RaiseBuffers later adds the replay-time correction for the same event.
						_bufferCountCorrection -= arg.GetCountCorrection(false);
						_buffer.Add(arg);
					}
				}
			}

			private bool UseSmartTracking()
			{
				// Reset mode forces a single Reset and Smart forces a diff. Auto, or any other
				// value, diffs only when the Holder has CollectionChanged handlers.
				switch (Collection.Mode)
				{
					case TrackingMode.Reset: 	return false;
					case TrackingMode.Smart: 	return true;
					case TrackingMode.Auto: 
					default:
												return _holder.HasCollectionChangedHandler;
				}
			}

			public void Dispose()
			{
				// State 4 makes both the 0-to-1 exchange in Start and the 1-to-3 exchange in Stop
				// fail afterward.
				_state = 4;
				_subscription.Dispose();
			}
		}
		#endregion

		#region Version
		/// <summary>
		/// Pairs a collection and a tracking mode with a number. With increments that number, and
		/// PrepareUpdate and TrySetCurrentTracker compare it to order updates.
		/// </summary>
		private class Version
		{
			public static Version Zero([NotNull] IObservableCollection<T> value)
				=> new Version(0, value, TrackingMode.Reset);

			private Version(int number, IObservableCollection<T> value, TrackingMode mode)
			{
				Number	= number;
				// Null collections are replaced, so a Tracker always has a collection to subscribe
				// to.
				Value	= value ?? EmptyObservableCollection<T>.Instance;
				Mode = mode;
			}

			public Version With([CanBeNull] IObservableCollection<T> value, TrackingMode mode)
				=> new Version(Number + 1, value, mode);

			public int Number { get; }
			public IObservableCollection<T> Value { get; }
			public TrackingMode Mode { get; }
		}
		#endregion
	}
}
