/*
 * Wraps an immutable list as a read-only snapshot that serves both the generic and the non-generic
 * list interfaces. Reads, searches and enumeration go straight to the wrapped list. Every write
 * member throws NotSupportedException, built by one helper that names the member that was called.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.CompilerServices;
using JetBrains.Annotations;
using velneNex.Fenmerix.Concurrency;
using Uno.Extensions;
using Uno.Core.Equality;

namespace velneNex.Fenmerix.Collections
{
	public sealed class ObservableCollectionSnapshot<T> : IObservableCollectionSnapshot<T>
	{
		private readonly IImmutableList<T> 		_items;
		private readonly ISchedulerInfo			_context;

		public ObservableCollectionSnapshot(IImmutableList<T> items, ISchedulerInfo context)
		{
			_items = items;
			_context = context;
		}

		public int Count => _items.Count;
		public T this[int index] => _items[index];

		object IList.this[int index]
		{
			get => _items[index];
			set => throw NotSupported("System.Collections.IList.Item");
		}

		bool IList.Contains(object value) => ((IList)_items).Contains(value);

		/// <summary>
		/// Without a comparer this uses the list's default search from startIndex. With one, it
		/// searches the remaining Count - startIndex items; for example, startIndex 2 in 5 items
		/// searches indexes 2 to 4.
		/// </summary>
		public int IndexOf(T item, int startIndex, [CanBeNull] IEqualityComparer<T> comparer = null)
			=> comparer == null
				? _items.IndexOf(item, startIndex)
				: _items.IndexOf(item, startIndex, _items.Count - startIndex, comparer);

		int IList.IndexOf(object value) => ((IList)_items).IndexOf(value);

		/// <summary>
		/// The object is cast to T, so an item of another type fails the cast. The non-generic
		/// comparer is adapted with ToEqualityComparer before the same ranged search.
		/// </summary>
		int IObservableCollectionSnapshot.IndexOf(object item, int startIndex, IEqualityComparer comparer)
			=> comparer == null
				? _items.IndexOf((T)item, startIndex)
				: _items.IndexOf((T)item, startIndex, _items.Count - startIndex, comparer.ToEqualityComparer<T>());

		public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => ((IEnumerable)_items).GetEnumerator();

		bool ICollection.IsSynchronized => ((IList)_items).IsSynchronized;
		object ICollection.SyncRoot => ((IList)_items).SyncRoot;
		bool IList.IsFixedSize => ((IList)_items).IsFixedSize;
		bool IList.IsReadOnly => ((IList)_items).IsReadOnly;
		void ICollection.CopyTo(Array array, int index) => ((IList) _items).CopyTo(array, index);

		int IList.Add(object value) => throw NotSupported(nameof(IList.Add));
		void IList.Insert(int index, object value) => throw NotSupported(nameof(IList.Insert));
		void IList.RemoveAt(int index) => throw NotSupported(nameof(IList.RemoveAt));
		void IList.Remove(object value) => throw NotSupported(nameof(IList.Remove));
		void IList.Clear() => throw NotSupported(nameof(IList.Clear));

		/// <summary>
		/// CallerMemberName fills in method with the caller's name when none is passed. The
		/// explicit IList members pass their own names instead.
		/// </summary>
		private NotSupportedException NotSupported([CallerMemberName] string method = null) => new NotSupportedException($"{method} not supported on a read only list.");
	}
}
