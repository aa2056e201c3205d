/*
 * Wraps either a live IObservableCollection<T> or a fixed immutable list or array behind a
 * read-only collection API. All reads go to _inner, and every mutating member throws
 * InvalidOperationException. Change events and handler registration are forwarded when an
 * observable is wrapped. With immutable content, subscriptions are dropped and registration just
 * hands back a snapshot with Disposable.Empty. Wrapping an observable registers this wrapper as an
 * extension of it, and Dispose releases both that registration and the extensions added to this
 * wrapper.
 */
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Concurrency;
using System;
using System.Collections.Immutable;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Collections.Specialized;
using Uno.Disposables;
using Uno.Extensions;
using System.Linq;
using System.Reactive.Disposables;
using System.ComponentModel;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// A lightweight wrapper of a <see cref="IObservableCollection{T}"/> cast as a read-only collection, suitable to be set as <see cref="IFeedValue.Value"/> of a <see cref="IFeedValue{T}"/>.
	/// </summary>
	/// <typeparam name="T">Type of item held by the collection.</typeparam>
	/// <seealso cref="velneNex.Fenmerix.Collections.IReadOnlyObservableCollection{T}" />
	public sealed class FeedCollection<T> : IReadOnlyObservableCollection<T>
	{
		/// <summary>
		/// Always set; with an observable it is the same object as _innerObservable.
		/// </summary>
		private readonly IList<T> _inner;
		/// <summary>
		/// Exactly one of this and _innerImmutable is set, depending on the constructor, and
		/// members choose their path by testing _innerObservable for null.
		/// </summary>
		private readonly IObservableCollection<T> _innerObservable;
		private readonly IImmutableList<T> _innerImmutable;
		/// <summary>
		/// Null for the immutable constructors, which is why Dispose uses ?. on it.
		/// </summary>
		private readonly IDisposable _subscription;

		/// <summary>
		/// Shared instance backed by an empty ImmutableArray, so it holds no subscription.
		/// </summary>
		public static FeedCollection<T> Empty { get; } = new FeedCollection<T>(ImmutableArray<T>.Empty);

		private readonly CompositeDisposable _extensions = new CompositeDisposable();

		public FeedCollection(IObservableCollection<T> inner)
		{
			_inner = _innerObservable = inner;

			// The registration handle is kept so Dispose can undo it.
			this._subscription = _innerObservable.RegisterExtension(this);
		}

		public FeedCollection(ImmutableList<T> inner)
		{
			_innerImmutable = inner;
			_inner = inner;
		}

		public FeedCollection(ImmutableArray<T> inner)
		{
			// ImmutableArray is a struct, so each assignment to an interface field boxes it; both
			// boxes share the same underlying array.
			_innerImmutable = inner;
			_inner = inner;
		}

		/// <summary>
		/// With an observable this returns its live snapshot; otherwise each read builds a new
		/// snapshot of the immutable content with no scheduler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObservableCollectionSnapshot<T> CurrentItems
			=> this._innerObservable?.CurrentItems
				?? new ObservableCollectionSnapshot<T>(_innerImmutable, null); // No need of scheduler

		#region IReadOnlyCollection members

		public int Count => _inner.Count;

		public bool IsReadOnly => true;

		bool IList.IsFixedSize => ((IList)_inner).IsFixedSize;

		bool ICollection.IsSynchronized => ((ICollection)_inner).IsSynchronized;

		object ICollection.SyncRoot => ((ICollection)_inner).SyncRoot;

		public bool Contains(object value)
		{
			return ((IList)_inner).Contains(value);
		}

		public bool Contains(T item)
		{
			return _inner.Contains(item);
		}

		public int IndexOf(object value)
		{
			return ((IList)_inner).IndexOf(value);
		}

		public int IndexOf(T item)
		{
			return _inner.IndexOf(item);
		}

		public IEnumerator<T> GetEnumerator()
		{
			return _inner.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return _inner.GetEnumerator();
		}

		public void CopyTo(T[] array, int arrayIndex)
		{
			_inner.CopyTo(array, arrayIndex);
		}

		public void CopyTo(Array array, int index)
		{
			((ICollection)_inner).CopyTo(array, index);
		}

		#endregion

		#region IReadOnlyList members

		object IList.this[int index]
		{
			get
			{
				return ((IList)this._inner)[index];
			}
			set
			{
				// Writes through the non-generic indexer are refused like every other mutation.
				throw NotSupported("System.Collections.IList.Item");
			}
		}

		/// <summary>
		/// The setter exists only because the implemented interfaces declare one, and it always
		/// throws.
		/// </summary>
		public T this[int index]
		{
			get
			{
				return this._inner[index];
			}
			set
			{
				throw NotSupported("Item");
			}
		}

		int IList.Add(object value)
		{
			throw NotSupported();
		}

		void ICollection<T>.Add(T item)
		{
			throw NotSupported();
		}

		void IObservableCollection<T>.AddRange(IReadOnlyList<T> items)
		{
			throw NotSupported();
		}

		void IObservableCollection<T>.ReplaceRange(int index, int count, IReadOnlyList<T> newItems)
		{
			throw NotSupported();
		}

		void IList.Insert(int index, object value)
		{
			throw NotSupported();
		}

		void IList<T>.Insert(int index, T item)
		{
			throw NotSupported();
		}

		void IList.Remove(object value)
		{
			throw NotSupported();
		}

		bool ICollection<T>.Remove(T item)
		{
			throw NotSupported();
		}

		public void RemoveAt(int index)
		{
			throw NotSupported();
		}

		public void Clear()
		{
			throw NotSupported();
		}

		/// <summary>
		/// Returns rather than throws, so callers write throw NotSupported(); CallerMemberName
		/// fills in the caller, e.g. Clear gives "Cannot 'Clear' on a ReadOnlyCollection.".
		/// </summary>
		private InvalidOperationException NotSupported([CallerMemberName]string method = null)
		{
			return new InvalidOperationException($"Cannot '{method}' on a ReadOnlyCollection.");
		}

		#endregion

		#region IObservableCollection*

		/// <inheritdoc />
		public event NotifyCollectionChangedEventHandler CollectionChanged
		{
			// With immutable content the handler is silently dropped, since that content never
			// changes.
			add
			{
				if (this._innerObservable != null)
				{
					this._innerObservable.CollectionChanged += value;
				}
			}

			remove
			{
				if (this._innerObservable != null)
				{
					this._innerObservable.CollectionChanged -= value;
				}
			}
		}

		public IDisposable AddCollectionChangedHandler(
			ISchedulerInfo context,
			Action<RichNotifyCollectionChangedEventArgs> callback,
			out IObservableCollectionSnapshot<T> current)
		{
			// With no observable the callback is never invoked, so the caller gets a snapshot
			// taken in the given context and a no-op disposable.
			if (this._innerObservable == null)
			{
				current = new ObservableCollectionSnapshot<T>(this._innerImmutable, context);
				return Disposable.Empty;
			}
			else
			{
				return this._innerObservable.AddCollectionChangedHandler(context, callback, out current);
			}
		}

		IDisposable IObservableCollection.AddCollectionChangedHandler(
			ISchedulerInfo context,
			Action<RichNotifyCollectionChangedEventArgs> callback,
			out IObservableCollectionSnapshot current)
		{
			if (this._innerObservable == null)
			{
				current = new ObservableCollectionSnapshot<T>(this._innerImmutable, context);
				return Disposable.Empty;
			}
			else
			{
				return ((IObservableCollection)this._innerObservable).AddCollectionChangedHandler(context, callback, out current);
			}
		}

		public void RemoveCollectionChangedHandler(
			ISchedulerInfo context,
			Action<RichNotifyCollectionChangedEventArgs> callback,
			out IObservableCollectionSnapshot<T> current)
		{
			// Even with immutable content the caller still receives a current snapshot through the
			// out parameter.
			if (this._innerObservable == null)
			{
				current = new ObservableCollectionSnapshot<T>(this._innerImmutable, context);
			}
			else
			{
				this._innerObservable.RemoveCollectionChangedHandler(context, callback, out current);
			}
		}

		void IObservableCollection.RemoveCollectionChangedHandler(
			ISchedulerInfo context,
			Action<RichNotifyCollectionChangedEventArgs> callback,
			out IObservableCollectionSnapshot current)
		{
			if (this._innerObservable == null)
			{
				current = new ObservableCollectionSnapshot<T>(this._innerImmutable, context);
			}
			else
			{
				((IObservableCollection)this._innerObservable).RemoveCollectionChangedHandler(context, callback, out current);
			}
		}

		/// <summary>
		/// Forwarded only to an observable; with immutable content nothing is ever read-notified.
		/// </summary>
		public event NotifyCollectionReadEventHandler CollectionRead 
		{
			add
			{
				if (_innerObservable != null)
				{
					_innerObservable.CollectionRead += value;
				}
			}
			remove
			{
				if (_innerObservable != null)
				{
					_innerObservable.CollectionRead -= value;
				}
			}
		}

		#endregion

		#region IExtensibleDisposable members

		/// <summary>
		/// This wrapper's own extensions come first, then the inner observable's; the result is a
		/// new immutable array on each read.
		/// </summary>
		public IReadOnlyCollection<object> Extensions
			=> _extensions.Concat(_innerObservable?.Extensions ?? Enumerable.Empty<object>()).ToImmutableArray();

		/// <inheritdoc />
		public IDisposable RegisterExtension<TExtension>(TExtension extension) where TExtension : class, IDisposable
			=> _extensions.DisposableAdd<IDisposable>(extension);

		#endregion

		/// <summary>
		/// Disposes the extensions registered on this wrapper first, then removes the registration
		/// on the inner observable.
		/// </summary>
		public void Dispose()
		{
			_extensions.Dispose();
			_subscription?.Dispose();
		}

		/// <summary>
		/// Gets a string representing of up to the first 5 items in this collection.
		/// </summary>
		public override string ToString()
			=> "FC[" + this.ItemsStringPresenters().JoinBy(",") + "]";

		/// <summary>
		/// Shows at most five items, with nulls as "-null-"; e.g. items 1 to 7 give
		/// "FC[1,2,3,4,5]".
		/// </summary>
		private IEnumerable<string> ItemsStringPresenters()
		{
			for (int i = 0; i < Math.Min(_inner.Count, 5); i++)
			{
				yield return _inner[i]?.ToString() ?? "-null-";
			}
		}
	}
}
