using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using Uno;
using Uno.Collections;
using Uno.Threading;
using velneNex.Fenmerix.Extensions;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// A collection similar to the HashSet, but on which operations are synchronized
	/// and observable (at an additional performance cost).
	///
	/// The internal implementation relies on a immutable (but thread-safe) list, for optimizing the impacts of the subscriptions.
	/// The Enumeration on this collection uses a snapshot of this internal list.
	/// </summary>
	/// <typeparam name="T"></typeparam>
	public class AsynchronousBag<T> : ICollection<T>
	{
		private readonly IScheduler _scheduler;

		private ImmutableList<T> _items = ImmutableList<T>.Empty;
		private readonly ISubject<Unit> _itemsChanged = new Subject<Unit>();

		public AsynchronousBag(IScheduler scheduler)
		{
			_scheduler = scheduler;
		}

		public IImmutableList<T> Items => _items;

		/// <summary>
		/// Get and observe the collection
		/// </summary>
		/// <remarks>
		/// The update is restricted to a single pump per Bag in order to avoid 
		/// yielding different timelines to different observers.
		/// </remarks>
		/// <returns></returns>
		public IObservable<IImmutableList<T>> GetAndObserveItems()
		{

			return Observable.Create<IImmutableList<T>>(
				observer =>
					new CompositeDisposable(
						_itemsChanged
							.Subscribe(_ => 
							{
								// Locking on the observer serializes the initial push and change
								// notifications, which can arrive on different threads, so OnNext
								// is never called concurrently.
								lock(observer)
								{
									observer.OnNext(_items);
								}
							}
							),
						_scheduler.Schedule(() =>
						{
							lock(observer)
							{
								observer.OnNext(_items);
							}
						})
					)
				)
				.DistinctUntilChanged();
		}

		public int Count => _items.Count;
		public bool IsReadOnly => false;

		public bool Contains(T item)
		{
			return _items.Contains(item);
		}

		public void Add(T item)
		{
			// The update is retried against the latest list, so concurrent adds are never lost.
			Transactional.Update(ref _items, i => i.Add(item));
			_itemsChanged.OnNext();
		}

		public bool Remove(T item)
		{
			if (Transactional.Remove(ref _items, item))
			{
				_itemsChanged.OnNext();
				return true;
			}

			return false;
		}

		void ICollection<T>.Clear()
		{
			Clear();
		}

		public IImmutableList<T> Clear()
		{
			var items = Interlocked.Exchange(ref _items, ImmutableList<T>.Empty);

			// Notifies only when the exchanged list was not the shared empty instance, so clearing
			// an already empty bag is silent.
			if (items != ImmutableList<T>.Empty)
			{
				_itemsChanged.OnNext();
			}

			return items;
		}

		void ICollection<T>.CopyTo(T[] array, int arrayIndex)
		{
			_items.CopyTo(array, arrayIndex);
		}

		public IEnumerator<T> GetEnumerator()
		{
			return new Enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IEnumerator<T>
		{
			private readonly AsynchronousBag<T> _parent;
			private IImmutableList<T> _snapshot;
			private IImmutableList<T> _toEnumerate = ImmutableList<T>.Empty;
			private IImmutableList<T> _enumerated = ImmutableList<T>.Empty;
			private int _index;

			private bool _isDisposed;

			public Enumerator(AsynchronousBag<T> parent)
			{
				_parent = parent;
			}

			public bool MoveNext()
			{
				CheckDisposed();
				Capture();

				if (_index < _toEnumerate.Count)
				{
					Current = _toEnumerate[_index++];
					return true;
				}

				Current = default(T);
				return false;
			}

			public void Reset()
			{
				CheckDisposed();
				// Clearing the snapshot forces a re-capture, but the already-enumerated items are
				// kept, so a Reset does not restart from the first item.
				_snapshot = null;
			}

			object IEnumerator.Current => Current;
			public T Current { get; private set; }
			private void Capture()
			{
				var items = _parent._items;

				// Reference comparison is enough because every change replaces the immutable list
				// with a new instance.
				if (items != _snapshot)
				{
					// Items already yielded are remembered across snapshots, so a change made
					// during enumeration never yields an earlier item twice; a duplicate value
					// that was yielded once is also removed once from the new snapshot.
					_enumerated = _enumerated.AddRange(_toEnumerate.Take(_index));
					_snapshot = items;
					// Only what is left is enumerated from the new snapshot, so items added while
					// enumerating are still reached and removed items that were not yet yielded
					// are skipped.
					_toEnumerate = _snapshot.RemoveRange(_enumerated);
					_index = 0;
				}
			}

			private void CheckDisposed()
			{
				if (_isDisposed)
				{
					throw new ObjectDisposedException(nameof(Enumerator));
				}
			}

			public void Dispose()
			{
				_isDisposed = true;
				_snapshot = null;
				_toEnumerate = null;
			}
		}
	}
}
